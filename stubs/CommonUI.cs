// Stand-in for the host (the HMI engineering system that loads this device package): the
// converters, editors and marker attributes its property grid uses. They edit nothing here.
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Common
{
  public class PasswordConverter : TypeConverter { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI
{
  public class FontStyleRangeAttribute : Attribute { }
  public class UnsortedEnumDisplayAttribute : Attribute { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
  public class UIBooleanCheckBoxEditor : UITypeEditor { }
  public class UISpinEditorPrxLimits : UITypeEditor { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
  public class UIColorEditor : UITypeEditor { }
  public class FontEditor : UITypeEditor { }
  public class UIEnumComboEditor : UITypeEditor { }
}

namespace Siemens.Welrator.Hmi.Utah.Styles
{
  public class HmiStyleVersion { }
}
