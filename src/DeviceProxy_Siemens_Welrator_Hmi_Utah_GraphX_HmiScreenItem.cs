/*
 * Wraps an HmiScreenItem in a device proxy that forwards item navigation handles, child item
 * handles, sub-type, names and event-related flags to the wrapped item. The constructor and the
 * BaseHmiObject setter store a typed copy in baseHmiObject, and every forwarding property reads
 * that copy. GetTargetType registers the HmiScreenItem type name with TypeResolver once, guarded
 * by a static flag, and then resolves it on each call.
 */
using System.Collections;
using System.Reflection;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.GraphX;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  [DefaultMember("Item"), NoReplace]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem : DeviceProxyIPropertyTable
  {
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(HmiScreenItem BaseHmiObject)
      : base(BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }

    public override IHmiObject BaseHmiObject
    {
      get {
        return base.BaseHmiObject;
      }

      set {
        base.BaseHmiObject = value;
        // A value of another type leaves baseHmiObject null while the base holds value, so the
        // forwarding properties then throw.
        this.baseHmiObject = value as HmiScreenItem;
      }
    }

    [NotCloned, Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ES2RTGetNextItem
    {
      get {
        return this.baseHmiObject.ES2RTGetNextItem;
      }
    }

    [NotCloned, Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ES2RTGetPreviousItem
    {
      get {
        return this.baseHmiObject.ES2RTGetPreviousItem;
      }
    }

    [NotCloned, Browsable(false)]
    public IList<Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle> ES2RTHmiScreenItems
    {
      get {
        return this.baseHmiObject.ES2RTHmiScreenItems;
      }
    }

    /// <summary>
    /// DefaultValue(false) marks false as the default for designers and serializers that read the
    /// attribute.
    /// </summary>
    [NotCloned, Browsable(false), DefaultValue(false)]
    public bool ES2RTIsDynamicDisabled
    {
      get {
        return this.baseHmiObject.ES2RTIsDynamicDisabled;
      }
    }

    public override IHmiDeviceProxy CreateProxy(Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject hmiObject)
    {
      // The cast throws InvalidCastException when hmiObject is not an HmiScreenItem.
      return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem((HmiScreenItem)hmiObject);
    }

    public static Hashtable ES2RT_Event
    {
      get {
        return null;
      }
    }

    public bool HasStaticProxy
    {
      get {
        return this.baseHmiObject.HasStaticProxy;
      }
    }

    public static Type GetTargetType()
    {
      // Only the first call registers, and because IsNotRegistered is a static field of each proxy
      // class, each proxy type registers its own name separately.
      if (IsNotRegistered)
      {
        Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
        IsNotRegistered = false;
      }
      return Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem");
    }

    public string HmiSubType
    {
      get {
        return this.baseHmiObject.HmiSubType;
      }
      set {
        this.baseHmiObject.HmiSubType = value;
      }
    }

    public System.Collections.ICollection Names
    {
      get {
        return this.baseHmiObject.Names;
      }
    }

    public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject Proxy
    {
      get {
        // Reads Proxy through a cast to HmiObject, and that cast throws if the wrapped item is not
        // one.
        return ((HmiObject)this.baseHmiObject).Proxy;
      }
    }

    [Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RDPContainer
    {
      get {
        return this.baseHmiObject.RDPContainer;
      }
    }

    public bool ShouldSuspendEventsOnDeviceChange
    {
      get {
        return this.baseHmiObject.ShouldSuspendEventsOnDeviceChange;
      }
    }

    HmiScreenItem baseHmiObject;
    static bool IsNotRegistered = true;
  }
}
