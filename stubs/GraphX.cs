// Stand-in for the host (the HMI engineering system that loads this device package): its screen
// objects and the types that describe them. The objects only hold the data the host would hold.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
  public enum FillStyle
  {
    Solid,
    Gradient,
    Gradient3D,
    VerticalCenterToBottom,
    VerticalTopToCenter
  }

  public enum LineStyle
  {
    None,
    Solid,
    SingleSolidLine,
    FlashTwoDashed,
    Style3D,
    Sunken3D
  }

  public enum FlashingType
  {
    None
  }

  public interface ISoftkeyHotkeyService
  {
  }

  public static class ScreenItemView
  {
    public static bool AllTagTypesAllowed { get; set; }
  }

  public class UIEnumEditor : UITypeEditor { }
  public class UIFillStyleTypeEditor : UITypeEditor { }

  public class ColorPropertyNamesAttribute : Attribute
  {
    public string Pipette_BackColor { get; set; }
    public string Pipette_TextColor { get; set; }
  }

  public class AnimationAppearanceBackColorAttribute : Attribute
  {
    public AnimationAppearanceBackColorAttribute(string[] propertyNames) { PropertyNames = propertyNames; }
    public string[] PropertyNames { get; }
  }

  public class AnimationAppearanceForeColorAttribute : Attribute
  {
    public AnimationAppearanceForeColorAttribute(string[] propertyNames) { PropertyNames = propertyNames; }
    public string[] PropertyNames { get; }
  }

  public class AnimationAppearanceFlashingAttribute : Attribute
  {
    public AnimationAppearanceFlashingAttribute(string[] propertyNames) { PropertyNames = propertyNames; }
    public string[] PropertyNames { get; }
  }

  public class HmiScreenItem : HmiObject
  {
    public HmiObjectHandle ES2RTGetNextItem { get; set; }
    public HmiObjectHandle ES2RTGetPreviousItem { get; set; }
    public HmiObjectHandle RDPContainer { get; set; }
    public IList<HmiObjectHandle> ES2RTHmiScreenItems { get; set; }
    public bool ES2RTIsDynamicDisabled { get; set; }
    public bool HasStaticProxy { get; set; }
    public bool ShouldSuspendEventsOnDeviceChange { get; set; }
    public string HmiSubType { get; set; }
    public ICollection Names { get; set; }
    public TabObjectType AllowedActions { get; set; }
  }

  public class HmiDotNetScreenItem : HmiScreenItem
  {
    public string ES2RTChangedPropertyNames { get; set; }
    public string ES2RTTypeAssemblyFullName { get; set; }
    public string ES2RTTypeFullName { get; set; }
    public string ES2RTTypeModuleName { get; set; }
    public Type ES2RTContainedType { get; set; }
  }

  public class HmiScreen : HmiObject
  {
    public string DynamicPreCode { get; set; }
    public string EventPreCode { get; set; }
    public string HmiSubType { get; set; }
    public IGetHmiCollection ES2RTDynamicVBScripts { get; set; }
    public IGetHmiCollection ES2RTEventsVBScripts { get; set; }
    public HmiObjectHandle ES2RTGetFirstItem { get; set; }
    public HmiObjectHandle RDPContainer { get; set; }
    public IList<HmiObjectHandle> ES2RTGetFirstItems { get; set; }
    public IList<HmiObjectHandle> ES2RTLayerBlob { get; set; }
    public IList<HmiObjectHandle> ES2RTSoftkeys { get; set; }
    public bool HasOverview { get; set; }
    public ICollection Names { get; set; }
    public ISoftkeyHotkeyService SoftkeyHotkeyService { get; set; }
  }

  public class SmartClientView : HmiScreenItem
  {
  }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Controls
{
  public class S7GraphOverview : HmiScreenItem { }
  public class ProDiagOverview : HmiScreenItem { }

  public enum VNCConnectionType
  {
    Lan
  }

  public class UIDropDownProDiagOverviewCategoriesEditor : UITypeEditor { }
  public class UIDropDownProDiagOverviewSupervisionTypesEditor : UITypeEditor { }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Design
{
  public class OverviewControlBaseDesigner { }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.HmiDevice.Utility
{
  public class ProDiagOverviewCategoriesDataCollection { }
  public class ProDiagOverviewSupervisionTypesDataCollection { }
  public class ProDiagCategoriesTypeConverter : TypeConverter { }
  public class ProDiagSupervisionTypeConverter : TypeConverter { }
}

namespace Siemens.Welrator.Hmi.PL.GraphX.Renderer
{
  public enum WindowFrameColor
  {
    Caption,
    CloseButton,
    CloseButtonBorder,
    CloseButtonHover,
    CloseButtonNormal,
    CloseButtonPressed,
    DefaultColor,
    FontColor,
    HeaderBorder,
    HeaderIconsBorderColor,
    HeaderSeparatorColor,
    ModalLightBlock,
    ResizeFrameTriangle,
    WindowBorder
  }

  public enum WindowFrameType
  {
    CloseButton
  }
}

namespace Siemens.Welrator.Hmi.Device
{
  public enum EventId
  {
    Activate = 1,
    Deactivate = 2,
    AlarmViewButtonClick = 4,
    PlcCodeViewButtonClick
  }
}
