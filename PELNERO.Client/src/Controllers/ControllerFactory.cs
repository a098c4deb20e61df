using System;
using System.Reflection;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Creates each controller once, on first use, and initializes it once.
    /// </summary>
    internal static class ControllerFactory
    {
        internal static class Controller<T> where T : BaseController, new()
        {
            private static readonly object _sync = new object();
            private static T _instance;

            public static T Instance
            {
                get
                {
                    if (_instance == null)
                        lock (_sync)
                            if (_instance == null)
                            {
                                T controller = new T();
                                controller.Initialize();
                                _instance = controller;
                            }
                    return _instance;
                }
            }
        }

        /// <summary>
        /// Creates every controller that subscribes to messages in Initialize, the error report
        /// controller first, so that no message is sent before its receivers listen.
        /// </summary>
        internal static void InitializeAll()
        {
            GetInstance(typeof(ErrorReportController));
            foreach (Type type in typeof(ControllerFactory).Assembly.GetTypes())
            {
                if (type.IsAbstract || type.IsGenericTypeDefinition || !type.IsSubclassOf(typeof(BaseController)) || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                MethodInfo initialize = type.GetMethod("Initialize", BindingFlags.Public | BindingFlags.Instance);
                if (initialize.DeclaringType != typeof(BaseController))
                    GetInstance(type);
            }
        }

        private static void GetInstance(Type type)
        {
            typeof(Controller<>).MakeGenericType(type).GetProperty("Instance").GetValue(null, null);
        }
    }
}
