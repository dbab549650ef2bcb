/*
 * Exposes the connection, display and layout settings of a screen item as typed, attributed
 * properties over an underlying HMI object that is addressed by property name. Every getter reads
 * through the inherited GetIndexedValue with a name and an expected type, and every setter writes
 * through the IPropertyAccess indexer held in baseHmiObject, so both paths depend on the same name
 * string. The attributes give designers and editors their categories, defaults, editors and
 * ranges, and each ranged integer also has a Name_IsValid method that repeats its inclusive
 * bounds. A static flag lets GetTargetType register its type mapping once and then only resolve
 * it.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Controls;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  [FontPropertyName(FontPropertyName = "Font")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
  {
    /// <summary>
    /// Second reference to the wrapped object, typed for indexed writes; the base class keeps its
    /// own reference, which every getter reads through GetIndexedValue.
    /// </summary>
    private IPropertyAccess baseHmiObject;

    /// <summary>
    /// The argument is cast to HmiScreenItem for the base constructor, so a non-null object that is
    /// not an HmiScreenItem throws InvalidCastException before the field below is set.
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView(IPropertyAccess BaseHmiObject)
      : base((HmiScreenItem) BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }

    public override IHmiObject BaseHmiObject
    {
      get
      {
        return base.BaseHmiObject;
      }
      set
      {
        // The base reference is updated first and the write reference second, so reads and writes
        // follow the same object afterwards; if value does not implement IPropertyAccess, the `as`
        // cast leaves the field null.
        base.BaseHmiObject = value;
        this.baseHmiObject = value as IPropertyAccess;
      }
    }

    public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
    {
      // The cast to IPropertyAccess throws InvalidCastException for an object that does not
      // implement it, and the constructor then casts the same object again to HmiScreenItem.
      return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView((IPropertyAccess) hmiObject);
    }

    public static Type GetTargetType()
    {
      // The flag is static and shared by all instances, so only the first call registers the name;
      // later calls skip straight to resolving it.
      if (IsNotRegistered)
      {
        TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.SmartClientView", "Siemens.Welrator.Hmi.GraphX.GraphXScreen");
        IsNotRegistered = false;
      }
      // Resolves by the same name string that was registered above, so changing one of the two
      // literals without the other breaks the lookup.
      return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.SmartClientView");
    }

    /// <summary>
    /// Fixed static answer that needs no instance and reads nothing from the wrapped object.
    /// </summary>
    public static bool AllTagTypesAllowed
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Also a fixed static answer, independent of the Password value stored on any instance.
    /// </summary>
    public static bool PasswordsMustBeEncrypted
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Has only a getter, so the value can be read through this proxy but not written; `as string`
    /// yields null when the stored value is missing or not a string.
    /// </summary>
    [NoSearchAndRepelace]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [DefaultValue("MyPanel::5900")]
    [Category("UTAH_General")]
    public string AdressPreview
    {
      get
      {
        return this.GetIndexedValue("AdressPreview", typeof(string)) as string;
      }
    }

    [SupportedDynamicTypes]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [PropertyChangedEvent]
    [Category("UTAH_General")]
    [DefaultValue(true)]
    public bool AllowMenu
    {
      get
      {
        // Unboxing with a direct cast throws NullReferenceException if the stored value is null
        // and InvalidCastException if it is boxed as another type; every other value-type getter
        // here does the same.
        return (bool) this.GetIndexedValue("AllowMenu", typeof (bool));
      }
      set
      {
        this.baseHmiObject["AllowMenu"] = value;
      }
    }

    /// <summary>
    /// Hidden from the property grid and stored under its own key; this proxy does not compute it
    /// from Left, Top, Width or Height.
    /// </summary>
    [Browsable(false)]
    public Rectangle Bounds
    {
      get
      {
        return (Rectangle) this.GetIndexedValue("Bounds", typeof (Rectangle));
      }
      set
      {
        this.baseHmiObject["Bounds"] = value;
      }
    }

    /// <summary>
    /// The Range list holds only true, and the property has no setter here, so the only accepted
    /// value is the default.
    /// </summary>
    [Range(new object[] {true})]
    [Browsable(false)]
    [SupportedDynamicTypes]
    [DefaultValue(true)]
    public bool CanBeGrouped
    {
      get
      {
        return (bool) this.GetIndexedValue("CanBeGrouped", typeof (bool));
      }
    }

    /// <summary>
    /// Accepts only true, matching the single-value Range above: true returns true, false returns
    /// false.
    /// </summary>
    public bool CanBeGrouped_IsValid(bool currentValue)
    {
      if (!currentValue)
        return false;
      return true;
    }

    [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(UIEnumTypeConverter))]
    [SupportedDynamicTypes]
    [MapProperty("ConnectionType")]
    [Category("UTAH_General")]
    [PropertyChangedEvent]
    [DefaultValue(VNCConnectionType.Lan)]
    public VNCConnectionType ConnectionType
    {
      get
      {
        // Cast from the stored value, so an integer that names no member of the enum still passes
        // through without an error.
        return (VNCConnectionType) this.GetIndexedValue("ConnectionType", typeof (VNCConnectionType));
      }
      set
      {
        this.baseHmiObject["ConnectionType"] = value;
      }
    }

    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [SupportedDynamicTypes]
    [Category("UTAH_General")]
    [PropertyChangedEvent]
    [DefaultValue(true)]
    public bool ConnectOnStart
    {
      get
      {
        return (bool) this.GetIndexedValue("ConnectOnStart", typeof (bool));
      }
      set
      {
        this.baseHmiObject["ConnectOnStart"] = value;
      }
    }

    /// <summary>
    /// Unlike most properties, its category is security and it allows PLC-string dynamics besides
    /// none.
    /// </summary>
    [Browsable(true)]
    [Category("UTAH_Security")]
    [SupportedDynamicTypes(SupportedDynamicTypes.PLCString | SupportedDynamicTypes.None)]
    [PropertyChangedEvent]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [DefaultValue(true)]
    public bool Enabled
    {
      get
      {
        return (bool) this.GetIndexedValue("Enabled", typeof (bool));
      }
      set
      {
        this.baseHmiObject["Enabled"] = value;
      }
    }

    [Browsable(true)]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [Category("UTAH_General")]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [DefaultValue(false)]
    public bool EncryptCommunication
    {
      get
      {
        return (bool) this.GetIndexedValue("EncryptCommunication", typeof (bool));
      }
      set
      {
        this.baseHmiObject["EncryptCommunication"] = value;
      }
    }

    [UnsortedEnumDisplay]
    [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(UIEnumTypeConverter))]
    [Browsable(false)]
    [Category("UTAH_Flashing")]
    [SupportedDynamicTypes]
    [PropertyChangedEvent]
    [DefaultValue(FlashingType.None)]
    public FlashingType Flashing
    {
      get
      {
        return (FlashingType) this.GetIndexedValue("Flashing", typeof (FlashingType));
      }
      set
      {
        this.baseHmiObject["Flashing"] = value;
      }
    }

    [Category("UTAH_General")]
    [Editor(typeof(FontEditor), typeof(UITypeEditor))]
    [FontStyleRange]
    [NoCache(true)]
    [TypeConverter(typeof(UIFontTypeConverter))]
    [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [SupportedDynamicTypes]
    [DefaultValue(typeof(Font), "Tahoma,15px")]
    [PropertyChangedEvent]
    public Font Font
    {
      get
      {
        // The stored value is passed on through GetNearestFont rather than returned directly; `as
        // Font` hands it null when the stored value is not a Font.
        return this.GetNearestFont(this.GetIndexedValue("Font", typeof (Font)) as Font);
      }
      set
      {
        this.baseHmiObject["Font"] = value;
      }
    }

    /// <summary>
    /// The Range bounds are inclusive and are repeated by Height_IsValid; keep both in step when
    /// changing either.
    /// </summary>
    [Range(MinValue=0.0,MaxValue=5000.0)]
    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Category("UTAH_Layout")]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [PropertyChangedEvent]
    [Browsable(true)]
    [DefaultValue(240)]
    public int Height
    {
      get
      {
        return (int) this.GetIndexedValue("Height", typeof (int));
      }
      set
      {
        this.baseHmiObject["Height"] = value;
      }
    }

    /// <summary>
    /// Both ends are inclusive: 0 and 5000 pass, while -1 and 5001 fail.
    /// </summary>
    public bool Height_IsValid(int currentValue)
    {
      if (currentValue < 0 || currentValue > 5000)
        return false;
      return true;
    }

    [SupportedDynamicTypes]
    [PropertyChangedEvent]
    [Browsable(true)]
    [Editor("Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor,Siemens.Welrator.Hmi.GraphX.GraphXScreen", typeof(UITypeEditor))]
    [Category("UTAH_Misc")]
    [Range(MinValue=0.0,MaxValue=31.0)]
    [TypeConverter("Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter,Siemens.Welrator.Hmi.GraphX.GraphXScreen")]
    [DefaultValue(0)]
    public int Layer
    {
      get
      {
        return (int) this.GetIndexedValue("Layer", typeof (int));
      }
      set
      {
        this.baseHmiObject["Layer"] = value;
      }
    }

    /// <summary>
    /// Inclusive 0 to 31, matching the Range on Layer: 31 passes, 32 fails.
    /// </summary>
    public bool Layer_IsValid(int currentValue)
    {
      if (currentValue < 0 || currentValue > 31)
        return false;
      return true;
    }

    [Category("UTAH_Layout")]
    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Browsable(true)]
    [SupportedDynamicTypes(SupportedDynamicTypes.PLCString | SupportedDynamicTypes.None)]
    [PropertyChangedEvent]
    [Range(MinValue=-32767.0,MaxValue=32767.0)]
    [DefaultValue(0)]
    public int Left
    {
      get
      {
        return (int) this.GetIndexedValue("Left", typeof (int));
      }
      set
      {
        this.baseHmiObject["Left"] = value;
      }
    }

    /// <summary>
    /// The lower bound is -32767 rather than the full short range, so -32768 fails while 32767
    /// passes.
    /// </summary>
    public bool Left_IsValid(int currentValue)
    {
      if (currentValue < -32767 || currentValue > 32767)
        return false;
      return true;
    }

    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [SupportedDynamicTypes]
    [Category("UTAH_General")]
    [PropertyChangedEvent]
    [DefaultValue(true)]
    public bool LocalCursor
    {
      get
      {
        return (bool) this.GetIndexedValue("LocalCursor", typeof (bool));
      }
      set
      {
        this.baseHmiObject["LocalCursor"] = value;
      }
    }

    /// <summary>
    /// Has no Browsable, Range or DefaultValue attribute and is stored under its own key, separate
    /// from Left and Top.
    /// </summary>
    [Category("UTAH_Layout")]
    public Point Location
    {
      get
      {
        return (Point) this.GetIndexedValue("Location", typeof (Point));
      }
      set
      {
        this.baseHmiObject["Location"] = value;
      }
    }

    /// <summary>
    /// Machine and MachineName are separate keys with separate attributes; only MachineName sets a
    /// maximum length of 2048.
    /// </summary>
    [Category("UTAH_General")]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [Direction(PropertyDirections.None, "")]
    [NoSearchAndRepelace]
    [PropertyChangedEvent]
    [DefaultValue("MyPanel")]
    public string Machine
    {
      get
      {
        return this.GetIndexedValue("Machine", typeof (string)) as string;
      }
      set
      {
        this.baseHmiObject["Machine"] = value;
      }
    }

    [MaxTextLength(MaxTextLength=2048)]
    [Direction(PropertyDirections.None, "")]
    [NoSearchAndRepelace]
    [Category("UTAH_General")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [PropertyChangedEvent]
    [SupportedDynamicTypes(SupportedDynamicTypes.ASCIIString)]
    [DefaultValue("MyPanel")]
    public string MachineName
    {
      get
      {
        return this.GetIndexedValue("MachineName", typeof (string)) as string;
      }
      set
      {
        this.baseHmiObject["MachineName"] = value;
      }
    }

    [Browsable(true)]
    [CharacterRestriction]
    [SupportedDynamicTypes]
    [Category("UTAH_Misc")]
    [PropertyChangedEvent]
    public string Name
    {
      get
      {
        return this.GetIndexedValue("Name", typeof (string)) as string;
      }
      set
      {
        this.baseHmiObject["Name"] = value;
      }
    }

    /// <summary>
    /// Stored and returned as a plain string; the PasswordConverter attribute affects only how the
    /// value is shown and edited in the designer.
    /// </summary>
    [Direction(PropertyDirections.None, "")]
    [NoSearchAndRepelace]
    [TypeConverter(typeof(PasswordConverter))]
    [PropertyChangedEvent]
    [SupportedDynamicTypes(SupportedDynamicTypes.ASCIIString)]
    [Category("UTAH_General")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DefaultValue("Text")]
    public string Password
    {
      get
      {
        return this.GetIndexedValue("Password", typeof (string)) as string;
      }
      set
      {
        this.baseHmiObject["Password"] = value;
      }
    }

    /// <summary>
    /// The range starts at 1 so the denominator can never be zero, and ends at 2147483646, one
    /// below int.MaxValue.
    /// </summary>
    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Range(MinValue=1.0,MaxValue=2147483646.0)]
    [SupportedDynamicTypes]
    [PropertyChangedEvent]
    [Category("Scaling")]
    [DefaultValue(1)]
    public int ScaleDenominator
    {
      get
      {
        return (int) this.GetIndexedValue("ScaleDenominator", typeof (int));
      }
      set
      {
        this.baseHmiObject["ScaleDenominator"] = value;
      }
    }

    /// <summary>
    /// Rejects 0 and int.MaxValue: 1 and 2147483646 pass, 0 and 2147483647 fail.
    /// </summary>
    public bool ScaleDenominator_IsValid(int currentValue)
    {
      if (currentValue < 1 || currentValue > 2147483646)
        return false;
      return true;
    }

    [DefaultValue(1)]
    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Category("Scaling")]
    [SupportedDynamicTypes]
    [Range(MinValue=1.0,MaxValue=2147483646.0)]
    [PropertyChangedEvent]
    public int ScaleNumerator
    {
      get
      {
        return (int) this.GetIndexedValue("ScaleNumerator", typeof (int));
      }
      set
      {
        this.baseHmiObject["ScaleNumerator"] = value;
      }
    }

    /// <summary>
    /// Same bounds as the denominator check, so a ratio such as 3/2 needs both values to pass their
    /// own method.
    /// </summary>
    public bool ScaleNumerator_IsValid(int currentValue)
    {
      if (currentValue < 1 || currentValue > 2147483646)
        return false;
      return true;
    }

    /// <summary>
    /// RefreshProperties.Repaint makes the property grid redraw after a change, so other scaling
    /// values are shown again.
    /// </summary>
    [RefreshProperties(RefreshProperties.Repaint)]
    [SupportedDynamicTypes]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [Category("Scaling")]
    [PropertyChangedEvent]
    [DefaultValue(true)]
    public bool Scaling
    {
      get
      {
        return (bool) this.GetIndexedValue("Scaling", typeof (bool));
      }
      set
      {
        this.baseHmiObject["Scaling"] = value;
      }
    }

    /// <summary>
    /// Unlike the numerator and denominator, carries no Range attribute and has no validity method,
    /// so no bound is checked here.
    /// </summary>
    [SupportedDynamicTypes]
    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Category("Scaling")]
    [PropertyChangedEvent]
    [DefaultValue(1)]
    public int ServerScale
    {
      get
      {
        return (int) this.GetIndexedValue("ServerScale", typeof (int));
      }
      set
      {
        this.baseHmiObject["ServerScale"] = value;
      }
    }

    [PropertyChangedEvent]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [Category("UTAH_General")]
    [DefaultValue(true)]
    [SupportedDynamicTypes]
    public bool Shared
    {
      get
      {
        return (bool) this.GetIndexedValue("Shared", typeof (bool));
      }
      set
      {
        this.baseHmiObject["Shared"] = value;
      }
    }

    [PropertyChangedEvent]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [Category("UTAH_General")]
    [DefaultValue(true)]
    [SupportedDynamicTypes]
    public bool ShowControls
    {
      get
      {
        return (bool) this.GetIndexedValue("ShowControls", typeof (bool));
      }
      set
      {
        this.baseHmiObject["ShowControls"] = value;
      }
    }

    /// <summary>
    /// Hidden from browsing and scripting; its default of 320,240 matches the Width and Height
    /// defaults of 320 and 240, though each is stored under its own key.
    /// </summary>
    [Browsable(false)]
    [Category("UTAH_Layout")]
    [IgnoreForScripting]
    [PropertyChangedEvent]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [DefaultValue(typeof(Size), "320,240")]
    public Size Size
    {
      get
      {
        return (Size) this.GetIndexedValue("Size", typeof (Size));
      }
      set
      {
        this.baseHmiObject["Size"] = value;
      }
    }

    /// <summary>
    /// Allows -1 as well as non-negative values, and its dynamic types include string and unsigned
    /// integer sources.
    /// </summary>
    [PropertyChangedEvent]
    [Browsable(false)]
    [Range(MinValue=-1.0,MaxValue=32767.0)]
    [Category("UTAH_General")]
    [SupportedDynamicTypes(SupportedDynamicTypes.ASCIIString | SupportedDynamicTypes.UINT32 | SupportedDynamicTypes.PLCString)]
    [DefaultValue(1)]
    public int TabIndex
    {
      get
      {
        return (int) this.GetIndexedValue("TabIndex", typeof (int));
      }
      set
      {
        this.baseHmiObject["TabIndex"] = value;
      }
    }

    /// <summary>
    /// short.MaxValue is 32767, so the accepted range is -1 to 32767 inclusive; -2 and 32768 fail.
    /// </summary>
    public bool TabIndex_IsValid(int currentValue)
    {
      if (currentValue < -1 || currentValue > short.MaxValue)
        return false;
      return true;
    }

    /// <summary>
    /// Has no setter check beyond this range; the default of 5900 also appears in the AdressPreview
    /// default after the double colon.
    /// </summary>
    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Category("UTAH_General")]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [NoSearchAndRepelace]
    [Range(MinValue=0.0,MaxValue=65535.0)]
    [DefaultValue(5900)]
    public int TcpPortNr
    {
      get
      {
        return (int) this.GetIndexedValue("TcpPortNr", typeof (int));
      }
      set
      {
        this.baseHmiObject["TcpPortNr"] = value;
      }
    }

    /// <summary>
    /// Covers the whole unsigned 16-bit port range: 0 and 65535 pass, 65536 fails.
    /// </summary>
    public bool TcpPortNr_IsValid(int currentValue)
    {
      if (currentValue < 0 || currentValue > 65535)
        return false;
      return true;
    }

    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Browsable(true)]
    [Range(MinValue=-32767.0,MaxValue=32767.0)]
    [PropertyChangedEvent]
    [DefaultValue(0)]
    [Category("UTAH_Layout")]
    [SupportedDynamicTypes(SupportedDynamicTypes.PLCString | SupportedDynamicTypes.None)]
    public int Top
    {
      get
      {
        return (int) this.GetIndexedValue("Top", typeof (int));
      }
      set
      {
        this.baseHmiObject["Top"] = value;
      }
    }

    /// <summary>
    /// Same bounds as Left_IsValid: -32767 to 32767 inclusive.
    /// </summary>
    public bool Top_IsValid(int currentValue)
    {
      if (currentValue < -32767 || currentValue > 32767)
        return false;
      return true;
    }

    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [SupportedDynamicTypes]
    [Category("UTAH_General")]
    [PropertyChangedEvent]
    [DefaultValue(true)]
    public bool UseCurserKeyScroll
    {
      get
      {
        return (bool) this.GetIndexedValue("UseCurserKeyScroll", typeof (bool));
      }
      set
      {
        this.baseHmiObject["UseCurserKeyScroll"] = value;
      }
    }

    [PropertyChangedEvent]
    [Category("UTAH_General")]
    [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
    [SupportedDynamicTypes]
    [DefaultValue(false)]
    public bool ViewOnly
    {
      get
      {
        return (bool) this.GetIndexedValue("ViewOnly", typeof (bool));
      }
      set
      {
        this.baseHmiObject["ViewOnly"] = value;
      }
    }

    /// <summary>
    /// The editor is named by a type-and-assembly string instead of typeof, although it refers to
    /// the same UIBooleanCheckBoxEditor type used elsewhere in this class.
    /// </summary>
    [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
    [Browsable(false)]
    [Category("UTAH_Misc")]
    [PropertyChangedEvent]
    [SupportedDynamicTypes(SupportedDynamicTypes.PLCString | SupportedDynamicTypes.None)]
    [DefaultValue(true)]
    public bool Visible
    {
      get
      {
        return (bool) this.GetIndexedValue("Visible", typeof (bool));
      }
      set
      {
        this.baseHmiObject["Visible"] = value;
      }
    }

    [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
    [Browsable(true)]
    [Range(MinValue=0.0,MaxValue=5000.0)]
    [Category("UTAH_Layout")]
    [SupportedDynamicTypes(SupportedDynamicTypes.None)]
    [PropertyChangedEvent]
    [DefaultValue(320)]
    public int Width
    {
      get
      {
        return (int) this.GetIndexedValue("Width", typeof (int));
      }
      set
      {
        this.baseHmiObject["Width"] = value;
      }
    }

    /// <summary>
    /// Same inclusive 0 to 5000 bounds as Height_IsValid.
    /// </summary>
    public bool Width_IsValid(int currentValue)
    {
      if (currentValue < 0 || currentValue > 5000)
        return false;
      return true;
    }

    /// <summary>
    /// The accessors store nothing, so adding or removing a handler has no effect on this proxy;
    /// only the ScriptEvent attribute is carried.
    /// </summary>
    [ScriptEvent(ScriptEvents.Activate)]
    public event EventHandler Activate
    {
      add
      {
      }
      remove
      {
      }
    }

    /// <summary>
    /// Like Activate, the add and remove accessors are empty, so handlers are neither kept nor
    /// invoked here.
    /// </summary>
    [ScriptEvent(ScriptEvents.Deactivate)]
    public event EventHandler Deactivate
    {
      add
      {
      }
      remove
      {
      }
    }

    /// <summary>
    /// Starts true for the whole process and is cleared by the first GetTargetType call.
    /// </summary>
    private static bool IsNotRegistered = true;
  }
}
