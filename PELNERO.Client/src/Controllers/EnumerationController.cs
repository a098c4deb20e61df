using PELNERO.Common.Exceptions;
using PELNERO.Client.BusinessLogic;
using System;
using System.Collections.Generic;
using PELNERO.Client.BusinessLogic.EnumerationValueTableAdapters;

namespace PELNERO.Client.Controllers
{
    public class EnumerationController : BaseController
    {
        #region Private members

        private static object _syncRoot = new object();
        private EnumerationValueTableAdapter adapter = new EnumerationValueTableAdapter();
        private static Dictionary<string, EnumerationValue.EnumerationValueDataTable> _enumerationValsCache = new Dictionary<string, EnumerationValue.EnumerationValueDataTable>();
        private static Dictionary<Guid, string> _valueCache = new Dictionary<Guid, string>();

        #endregion

        #region Public functions
        
        /// <summary>
        /// Get enumeration values from database.
        /// </summary>
        /// <param name="enumName">Can contain zero or one percent wild-card charactors only at the boundry, similar to T-SQL LIKE.</param>
        public void GetEnumData(string enumName, EnumerationValue enumerationValueDataSet)
        {
            GetEnumData(enumName, string.Empty, enumerationValueDataSet);
        }

        /// <summary>
        /// Get enumeration values from database.
        /// </summary>
        /// <param name="enumName">Can contain zero or one percent wild-card charactors only at the boundry, similar to T-SQL LIKE.</param>
        public void GetEnumData(string enumName, string enumType, EnumerationValue enumerationValueDataSet)
        {
            int? errorCode = 0;
            string errorMessage = null;

            enumerationValueDataSet.Clear();

            EnumerationValue.EnumerationValueDataTable dataTable = adapter.GetData(
                        ApplicationIdentity.UserID,
                        ApplicationIdentity.ContextID,
                        enumName, enumType,
                        ref errorCode, ref errorMessage);

            enumerationValueDataSet.Merge(dataTable);

            adapter.Dispose();
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorMessage, ExceptionHandlingPolicy.ThrowNewException);
        }

        /// <summary>
        /// Get enumeration default value from database and Fills enumValue Dataset.
        /// </summary>
        /// <param name="enumName">Can contain zero or one percent wild-card charactors only at the boundry, similar to T-SQL LIKE.</param>
        /// <param name="enumerationValueDataSet">Dataset that contains class of Enumeration values for context ids</param>
        public void GetDefaultEnumData(string enumName, string enumType, EnumerationValue enumerationValueDataSet)
        {
            int? errorCode = null;
            string errorMessage = null;
            string key = string.Format("{0}|{1}", enumName, enumType);
            enumerationValueDataSet.Clear();
            EnumerationValue.EnumerationValueDataTable dataTable = null;
            if (_enumerationValsCache.ContainsKey(key))
                dataTable = _enumerationValsCache[key];

            if (dataTable == null)
            {
                lock (_syncRoot)
                {
                    if (_enumerationValsCache.ContainsKey(key))
                        dataTable = _enumerationValsCache[key];

                    if (dataTable == null)
                    {
                        dataTable = adapter.GetDefaultData(
                         ApplicationIdentity.UserID,
                         ApplicationIdentity.ContextID,
                         enumName, enumType,
                         ref errorCode, ref errorMessage);
                        ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorMessage, ExceptionHandlingPolicy.ThrowNewException);
                        _enumerationValsCache.Add(key, dataTable);
                    }
                }
            }

            enumerationValueDataSet.Merge(dataTable);
        }

        /// <summary>
        /// Get default value
        /// </summary>
        public Guid? GetDefaultValue(EnumerationValue enumerationValueDataSet)
        {
            foreach (EnumerationValue.EnumerationValueRow row in enumerationValueDataSet._EnumerationValue)
            {
                if (row.IsDefault == 1)
                {
                    return row.EnumerationValueID;
                }
            }
            return null;
        }

        #region Operation for enumeration values

        /// <summary>
        /// Gets description of one enumeration value from database.
        /// </summary>
        /// <param name="enumValue">Enumeration value id to get description.</param>
        public string GetDescription(Guid enumValue)
        {
            int? errorCode = 0;
            string errorMessage = null;
            object description = adapter.GetDescriptionById(
                        ApplicationIdentity.UserID,
                        ApplicationIdentity.ContextID,
                        enumValue,
                        ref errorCode, ref errorMessage);
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorMessage, ExceptionHandlingPolicy.ThrowNewException);
            return description.ToString();
        }

        /// <summary>
        /// Gets value of one enumeration value from database.
        /// </summary>
        /// <param name="enumValue">Enumeration value id to get the value of.</param>
        public string GetValue(Guid enumValue)
        {
            int? errorCode = 0;
            string errorMessage = null;

            string result = null;
            if (_valueCache.ContainsKey(enumValue))
                result = _valueCache[enumValue];

            if (result == null)
            {
                result = adapter.GetValueByID(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    enumValue,
                    ref errorCode, ref errorMessage).ToString();

                _valueCache.Add(enumValue, result);

                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorMessage, ExceptionHandlingPolicy.ThrowNewException);

            }

            return result;
        }
        #endregion
        #endregion
    }
}
