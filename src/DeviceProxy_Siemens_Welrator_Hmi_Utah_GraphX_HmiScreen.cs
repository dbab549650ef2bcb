/*
 * Wraps an HmiScreen in a device proxy whose instance properties forward reads and writes to the
 * wrapped screen. Its static members describe the window frame, namely its type, colour set and
 * caption flags, along with fixed settings that are the same for every screen. The constructor and
 * the BaseHmiObject setter keep a typed copy of the screen in baseHmiObject beside the base
 * class's reference. GetTargetType registers the HmiScreen type name with TypeResolver on its
 * first call and resolves the name on each call. The forwarding properties carry Browsable(false),
 * which hides them from property grids.
 */
using Siemens.Welrator.Hmi.PL.GraphX.Renderer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.GraphX;

  /// <summary>
  /// DefaultMember names Item as the member that reflection-based default access looks up on this
  /// type.
  /// </summary>
  [DefaultMember("Item")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen : DeviceProxyIPropertyTable
  {
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(HmiScreen BaseHmiObject)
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
        // If value is not an HmiScreen, baseHmiObject becomes null and every forwarding property
        // then throws NullReferenceException, even though the base keeps value.
        this.baseHmiObject = value as HmiScreen;
      }
    }

    [NotCloned, Browsable(false)]
    public string DynamicPreCode
    {
      get {
        return this.baseHmiObject.DynamicPreCode;
      }
      set {
        // Writes go straight to the wrapped screen, and the proxy keeps no copy of the code text.
        this.baseHmiObject.DynamicPreCode = value;
      }
    }

    [NotCloned, Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.Collections.IGetHmiCollection ES2RTDynamicVBScripts
    {
      get {
        return this.baseHmiObject.ES2RTDynamicVBScripts;
      }
    }

    [NotCloned, Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.Collections.IGetHmiCollection ES2RTEventsVBScripts
    {
      get {
        return this.baseHmiObject.ES2RTEventsVBScripts;
      }
    }

    [NotCloned, Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ES2RTGetFirstItem
    {
      get {
        return this.baseHmiObject.ES2RTGetFirstItem;
      }
    }

    [NotCloned, Browsable(false)]
    public IList<Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle> ES2RTGetFirstItems
    {
      get {
        return this.baseHmiObject.ES2RTGetFirstItems;
      }
    }

    [NotCloned, Browsable(false)]
    public IList<Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle> ES2RTLayerBlob
    {
      get {
        return this.baseHmiObject.ES2RTLayerBlob;
      }
    }

    [NotCloned, Browsable(false)]
    public IList<Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle> ES2RTSoftkeys
    {
      get {
        return this.baseHmiObject.ES2RTSoftkeys;
      }
    }

    [NotCloned, Browsable(false)]
    public string EventPreCode
    {
      get {
        return this.baseHmiObject.EventPreCode;
      }
      set {
        this.baseHmiObject.EventPreCode = value;
      }
    }

    [Browsable(false)]
    public bool HasOverview
    {
      get {
        return this.baseHmiObject.HasOverview;
      }
    }

    [Browsable(false)]
    public string HmiSubType
    {
      get {
        return this.baseHmiObject.HmiSubType;
      }
      set {
        this.baseHmiObject.HmiSubType = value;
      }
    }

    [Browsable(false)]
    public System.Collections.ICollection Names
    {
      get {
        return this.baseHmiObject.Names;
      }
    }

    [Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RDPContainer
    {
      get {
        return this.baseHmiObject.RDPContainer;
      }
    }

    [NotCloned, Browsable(false)]
    public Siemens.Welrator.Hmi.Utah.GraphX.ISoftkeyHotkeyService SoftkeyHotkeyService
    {
      get {
        return this.baseHmiObject.SoftkeyHotkeyService;
      }
    }

    public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
    {
      // Builds a new proxy for hmiObject rather than rebinding this one, and the cast throws
      // InvalidCastException when hmiObject is not an HmiScreen.
      return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen((HmiScreen) hmiObject);
    }

    public static string DisableItemsOnDevice
    {
      get {
        // Returns s_DisableItemsOnDevice, which starts empty and is not assigned anywhere else in
        // this class.
        return s_DisableItemsOnDevice;
      }
    }

    public static System.Collections.Hashtable ES2RT_Event
    {
      get {
        // Returns null rather than an event table, so callers must handle null.
        return null;
      }
    }

    public static Type GetTargetType()
    {
      if (IsNotRegistered)
      {
        // IsNotRegistered limits RegisterType to the first call, and later calls only Resolve the
        // same name.
        Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
        IsNotRegistered = false;
      }
      return Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen");
    }

    public static IDictionary<WindowFrameColor, Color> WindowFrameColorSet
    {
      get {
        // Callers get the shared static dictionary itself, so a change made through this reference
        // affects every screen proxy.
        return s_WindowFrameColorSet;
      }
    }

    public static WindowFrameType WindowFrameType
    {
      get {
        return s_WindowFrameType;
      }
    }

    public static bool WindowFrameUsesCloseButtonMetricHeight
    {
      get {
        // These constant flags are false here and true for the system caption font below, and they
        // are identical for every screen.
        return false;
      }
    }

    public static bool WindowFrameUsesSystemCaptionFont
    {
      get {
        return true;
      }
    }

    /// <summary>
    /// Typed copy of the wrapped screen, set in the constructor and by the BaseHmiObject setter and
    /// read by every forwarding property.
    /// </summary>
    HmiScreen baseHmiObject;
    static bool IsNotRegistered = true;
    static string s_DisableItemsOnDevice = "";
    /// <summary>
    /// Frame colours, one per WindowFrameColor key. Most entries are Transparent, which means that
    /// part is not painted. The caption is a light grey (244,244,245) and the caption text is
    /// black. The separator and border are dark. A key missing from this set would make an indexer
    /// lookup throw KeyNotFoundException.
    /// </summary>
    static IDictionary< WindowFrameColor, Color > s_WindowFrameColorSet = new Dictionary<WindowFrameColor, Color>() {
    { WindowFrameColor.Caption, Color.FromArgb(244, 244, 245) },
    { WindowFrameColor.CloseButton, Color.Transparent },
    { WindowFrameColor.CloseButtonBorder, Color.Transparent },
    { WindowFrameColor.CloseButtonHover, Color.Transparent },
    { WindowFrameColor.CloseButtonNormal, Color.Transparent },
    { WindowFrameColor.CloseButtonPressed, Color.Transparent },
    { WindowFrameColor.DefaultColor, Color.Transparent },
    { WindowFrameColor.FontColor, Color.Black },
    { WindowFrameColor.HeaderBorder, Color.Transparent },
    { WindowFrameColor.HeaderIconsBorderColor, Color.Transparent },
    { WindowFrameColor.HeaderSeparatorColor, Color.FromArgb(19, 25, 44) },
    { WindowFrameColor.ModalLightBlock, Color.Transparent },
    { WindowFrameColor.ResizeFrameTriangle, Color.Transparent },
    { WindowFrameColor.WindowBorder, Color.FromArgb(28, 31, 48) }
    };
    /// <summary>
    /// Frame type returned by WindowFrameType for all screens, and nothing in this class changes
    /// it.
    /// </summary>
    static WindowFrameType s_WindowFrameType = WindowFrameType.CloseButton;
  }
}
