/*
 * Attribute that tags one class with a module Guid, given either directly or as a string parsed by
 * the Guid constructor.
 */
using System;
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public  class ModuleIdentifierAttribute : Attribute
{
    private Guid _moduleId;

    public Guid ModuleId
    {
        get { return _moduleId;}
    }


    public ModuleIdentifierAttribute(String moduleId):this(new Guid(moduleId))
    {
    }

    public ModuleIdentifierAttribute(Guid moduleId)
    {
        _moduleId = moduleId;
    }

}
