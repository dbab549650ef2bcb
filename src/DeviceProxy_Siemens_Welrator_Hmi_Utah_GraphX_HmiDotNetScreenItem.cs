/*
 * Wraps an HmiDotNetScreenItem in a device proxy that forwards AllowedActions and the ES2RT
 * type-description properties to the wrapped item. The constructor and the BaseHmiObject setter
 * both keep a typed copy in baseHmiObject next to the base class's reference, so forwarding needs
 * no cast. GetTargetType registers the target type name with TypeResolver the first time it runs
 * and then resolves that name on every call.
 */
using System;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem : DeviceProxyIPropertyTable
  {
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(HmiDotNetScreenItem BaseHmiObject)
      : base(BaseHmiObject)
    {
      baseHmiObject = BaseHmiObject;
    }

    /// <summary>
    /// Reads AllowedActions through a cast to HmiScreenItem, and that cast throws
    /// InvalidCastException if the wrapped object is not one.
    /// </summary>
    public TabObjectType AllowedActions {
      get {
        return ((HmiScreenItem)baseHmiObject).AllowedActions;
      }
    }

    public override IHmiObject BaseHmiObject {
      get {
        return base.BaseHmiObject;
      }

      set {
        base.BaseHmiObject = value;
        // The as-cast leaves baseHmiObject null when value is not an HmiDotNetScreenItem, so the
        // forwarding getters then throw while the base still holds value.
        baseHmiObject = value as HmiDotNetScreenItem;
      }
    }

    public static bool AllowUnknownProperties
    {
      get {
        return true;
      }
    }

    public static bool DontValidAllowUnknownProperties
    {
      get {
        return true;
      }
    }

    public static System.Collections.Hashtable ES2RT_Event
    {
      get {
        return null;
      }
    }

    public string ES2RTChangedPropertyNames {
      get {
        return baseHmiObject.ES2RTChangedPropertyNames;
      }
    }

    public System.Type ES2RTContainedType {
      get {
        return baseHmiObject.ES2RTContainedType;
      }
    }

    public string ES2RTTypeAssemblyFullName {
      get {
        return baseHmiObject.ES2RTTypeAssemblyFullName;
      }
    }

    public string ES2RTTypeFullName {
      get {
        return baseHmiObject.ES2RTTypeFullName;
      }
    }

    public string ES2RTTypeModuleName {
      get {
        return baseHmiObject.ES2RTTypeModuleName;
      }
    }

    public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
    {
      return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem((HmiDotNetScreenItem)hmiObject);
    }

    public static Type GetTargetType()
    {
      // IsNotRegistered limits registration to the first call, and later calls only resolve.
      if (IsNotRegistered) {
        TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiDotNetScreenItem", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
        IsNotRegistered = false;
      }

      return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiDotNetScreenItem");
    }

    HmiDotNetScreenItem baseHmiObject;
    static bool IsNotRegistered = true;
  }
}
