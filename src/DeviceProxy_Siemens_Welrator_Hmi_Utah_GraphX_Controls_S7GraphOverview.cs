/*
 * Wraps one HMI screen object and exposes its named, indexed values as typed properties with
 * designer metadata for a property grid, so an editor can read and write them by name. Every
 * getter reads through the inherited GetIndexedValue with the property name and type; every setter
 * writes straight into the baseHmiObject indexer under the same name, so the two strings must stay
 * identical. Several integer getters clamp the stored value into their declared range, and color
 * and font getters pass it through the inherited GetNearestColor or GetNearestFont; setters never
 * check or clamp. CreateProxy builds further proxies of this type, GetTargetType maps the
 * control's type name once per process through a static flag, and the script events accept
 * handlers without storing them.
 */
using System;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Styles;
namespace Siemens.Welrator.Hmi.Utah.Device
{
	#region Attributes
	// The strings in these class attributes name properties of this class (PathHeaderBackColor,
	// PathHeaderTextColor, Flashing, PathHeaderFont), so renaming any of those properties requires
	// changing the matching string here as well, since nothing ties them together at compile time.
	[AnimationAppearanceBackColor(new string[]
	{
		"PathHeaderBackColor"
	})][AnimationAppearanceFlashing(new string[]
	{
		"Flashing"
	})][AnimationAppearanceForeColor(new string[]
	{
		"PathHeaderTextColor"
	})][ColorPropertyNames(Pipette_BackColor = "PathHeaderBackColor", Pipette_TextColor = "PathHeaderTextColor")][Designer(typeof(OverviewControlBaseDesigner))][FontPropertyName(FontPropertyName = "PathHeaderFont")]
	#endregion
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		#region Constructors and Destructors

		// The same object is handed to the base constructor, cast to the screen item type, and
		// kept in the baseHmiObject field. The explicit cast means an argument of any other type
		// fails here, before the proxy exists.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview(IPropertyAccess BaseHmiObject)
			: base((global::Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
		{
			// Setters write through this field rather than through the base class, so it must
			// refer to the same object the base reads from.
			this.baseHmiObject = BaseHmiObject;
		}
		#endregion
		
		#region Properties
		

		// Overridden so that replacing the wrapped object also refreshes the local field;
		// otherwise getters would read the new object while setters kept writing to the old one.
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}

			set
			{
				base.BaseHmiObject = value;
				// The as cast yields null when the new value does not implement IPropertyAccess,
				// and every setter in this class would then throw a NullReferenceException on its
				// indexer write.
				this.baseHmiObject = value as global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
		}

		// Factory used through the proxy interface: each call wraps the given object in a new
		// proxy of this type. The explicit cast throws when hmiObject does not implement
		// IPropertyAccess, and the constructor's own cast then also requires the screen item type.
		public override	Siemens.Welrator.Hmi.Utah.Device.IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
		{
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview((global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess)hmiObject);
		}	

		// Registers the type name with the assembly that holds it on the first call only, then
		// resolves the type name on every call, so later calls reuse the mapping.
		public static Type GetTargetType()
		{
			if(IsNotRegistered)
			{
			// The first string is the name looked up at the return statement below; the two must
			// stay identical, or Resolve would look up a name that was never registered.
			TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.Controls.S7GraphOverview", "Siemens.Welrator.Hmi.GraphX.Controls.PlcCodeViewer");
			IsNotRegistered = false;
			}
			return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.Controls.S7GraphOverview");
		}
		// Passes through the static value of ScreenItemView, so every instance reports the same
		// answer and nothing is stored here.
		public static bool AllTagTypesAllowed
		{
			get
			{
				return global::Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView.AllTagTypesAllowed;
			}
		}

		// Returns the static s_LayoutManager string, so the layout manager name is the same for
		// every instance.
		public static string LayoutManager
		{
			get
			{
				return s_LayoutManager;
			}
		}
		#region Public Properties
		
		// Number of steps, declared as 1 to 4 with a default of 2. The setter stores any int
		// unchanged, and the getter clamps on every read: a stored 7 reads back as 4 and a stored
		// 0 as 1, while the stored value itself stays 7 or 0.
		[DefaultValue(typeof(int), "2")]
		[Range(MinValue = 1, MaxValue = 4)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int AmountOfSteps
		{
			get
			{
				return this.AmountOfSteps_GetNearestLimit((int)this.GetIndexedValue("AmountOfSteps", typeof(int)));
			}
			set
			{
				this.baseHmiObject["AmountOfSteps"] = value;
			}
		}
		// Uses the same bounds as the clamp below, so callers can test a value before assigning it
		// instead of relying on the silent clamp at read time.
		public bool AmountOfSteps_IsValid(int currentValue)
		{
			return currentValue >= 1 && currentValue <= 4;
		}
		// Lower bound is checked first, then upper: -3 returns 1, 5 returns 4, and 3 passes
		// through unchanged.
		private int AmountOfSteps_GetNearestLimit(int currentValue)
		{
			if(currentValue < 1)
			{
				return 1;
			}
			if(currentValue > 4)
			{
				return 4;
			}
			return currentValue;
		}

		// Read-only and hidden from the grid, and excluded from comparison by NoCompare. The as
		// cast returns null when the stored value is missing or not a string, rather than
		// throwing.
		[NoCompare()]
		[Browsable(false)]
		public string AssociatedS7GraphDBName
		{
			get
			{
				return this.GetIndexedValue("AssociatedS7GraphDBName", typeof(string)) as string;
			}
		}
		
		// Tag handle chosen with an object picker; ValidationStyle.ValidateAndChange and
		// RefreshProperties.All make the grid re-read every property after a change. Reads return
		// null when the stored value is not a HmiObjectHandle.
		[ApplicableType(".Tag.HmiTag", ValidationStyle = ValidationStyle.ValidateAndChange)]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Category("UTAH_General")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.All)]
		[TypeConverter(typeof(AdvancedTagTypeConverter))]
		public HmiObjectHandle AssociatedS7GraphDBTag
		{
			get
			{
				return this.GetIndexedValue("AssociatedS7GraphDBTag", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["AssociatedS7GraphDBTag"] = value;
			}
		}
		
		// Authorization handle chosen from the runtime security objects. Like the other handle
		// getters it uses an as cast, so a missing value reads back as null instead of throwing.
		[ApplicableType(".RTSecurity.HmiRTAuthorization")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Security")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public HmiObjectHandle Authorization
		{
			get
			{
				return this.GetIndexedValue("Authorization", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["Authorization"] = value;
			}
		}
		
		// Color getters unbox the stored value with an explicit cast, so it must be a Color; the
		// result then goes through GetNearestColor before being returned, while the setter stores
		// the color exactly as given.
		[DefaultValue(typeof(Color), "White")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ControlFrame")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color BorderBackColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("BorderBackColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["BorderBackColor"] = value;
			}
		}
		
		// Same read path as BorderBackColor: unbox, then GetNearestColor; the default is black.
		[DefaultValue(typeof(Color), "Black")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ControlFrame")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color BorderColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("BorderColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["BorderColor"] = value;
			}
		}
		
		// Declared range 0 to 10 with default 0; a stored 12 reads as 10 and a stored -1 as 0.
		// RefreshProperties.Repaint asks the grid to redraw after a change.
		[DefaultValue(typeof(int), "0")]
		[Range(MinValue = 0, MaxValue = 10)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ControlFrame")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public int BorderWidth
		{
			get
			{
				return this.BorderWidth_GetNearestLimit((int)this.GetIndexedValue("BorderWidth", typeof(int)));
			}
			set
			{
				this.baseHmiObject["BorderWidth"] = value;
			}
		}
		// Matches the clamp bounds exactly, so a value that passes this check reads back
		// unchanged.
		public bool BorderWidth_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 10;
		}
		// Trace: 15 is not below 0 but is above 10, so 10 is returned; 4 falls through unchanged.
		private int BorderWidth_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 10)
			{
				return 10;
			}
			return currentValue;
		}
		
		// Hidden from the grid and unclamped; the unboxing cast requires a stored Rectangle.
		[Browsable(false)]
		public Rectangle Bounds
		{
			get
			{
				return (Rectangle)this.GetIndexedValue("Bounds", typeof(Rectangle));
			}
			set
			{
				this.baseHmiObject["Bounds"] = value;
			}
		}
		
		// Button background color, default 0xcccccc, read through GetNearestColor like the other
		// colors.
		[DefaultValue(typeof(Color), "0xcccccc")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ButtonBackColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ButtonBackColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ButtonBackColor"] = value;
			}
		}
		
		// The Range attribute lists three permitted fill styles with Solid as default. The getter
		// only unboxes, so a stored value outside that list is returned as is;
		// ButtonBackFillStyle_IsValid is the check.
		[DefaultValue(typeof(FillStyle), "Solid")]
		[Range(FillStyle.Solid, FillStyle.VerticalCenterToBottom, FillStyle.VerticalTopToCenter)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIFillStyleTypeEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public FillStyle ButtonBackFillStyle
		{
			get
			{
				return (global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)this.GetIndexedValue("ButtonBackFillStyle", typeof(FillStyle));
			}
			set
			{
				this.baseHmiObject["ButtonBackFillStyle"] = value;
			}
		}
		// Cases fall through to a single true, so exactly the three listed styles pass and every
		// other enum value, including undefined numeric values, returns false.
		public bool ButtonBackFillStyle_IsValid(FillStyle currentValue)
		{
			switch(currentValue)
			{
				case FillStyle.Solid:
				case FillStyle.VerticalCenterToBottom:
				case FillStyle.VerticalTopToCenter:
					return true;
			}
			return false;
		}
		
		// Color of the button border's back side, default 0x696969, read through GetNearestColor.
		[DefaultValue(typeof(Color), "0x696969")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonBorder")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ButtonBorderBackColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ButtonBorderBackColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ButtonBorderBackColor"] = value;
			}
		}
		
		// Button border color, default 0xe3e3e3, with the same unbox-then-GetNearestColor read.
		[DefaultValue(typeof(Color), "0xe3e3e3")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonBorder")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ButtonBorderColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ButtonBorderColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ButtonBorderColor"] = value;
			}
		}
		
		// Range 0 to 5 with default 2, narrower than the frame's BorderWidth; a stored 8 reads
		// back as 5.
		[DefaultValue(typeof(int), "2")]
		[Range(MinValue = 0, MaxValue = 5)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonBorder")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public int ButtonBorderWidth
		{
			get
			{
				return this.ButtonBorderWidth_GetNearestLimit((int)this.GetIndexedValue("ButtonBorderWidth", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonBorderWidth"] = value;
			}
		}
		// Same 0 to 5 bounds as the clamp that follows.
		public bool ButtonBorderWidth_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 5;
		}
		// Trace: -2 returns 0, 6 returns 5, 3 is returned as is.
		private int ButtonBorderWidth_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 5)
			{
				return 5;
			}
			return currentValue;
		}
		
		// Range 0 to 10, default 0. Unlike the width properties it has no RefreshProperties
		// attribute.
		[DefaultValue(typeof(int), "0")]
		[Range(MinValue = 0, MaxValue = 10)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonBorder")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int ButtonCornerRadius
		{
			get
			{
				return this.ButtonCornerRadius_GetNearestLimit((int)this.GetIndexedValue("ButtonCornerRadius", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonCornerRadius"] = value;
			}
		}
		public bool ButtonCornerRadius_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 10;
		}
		// Trace: 11 returns 10, -1 returns 0.
		private int ButtonCornerRadius_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 10)
			{
				return 10;
			}
			return currentValue;
		}
		
		// The default Style3D lies inside the three values listed in Range. The getter returns
		// whatever enum value is stored, without checking.
		[DefaultValue(typeof(LineStyle), "Style3D")]
		[Range(LineStyle.None, LineStyle.Style3D, LineStyle.Sunken3D)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonBorder")]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public LineStyle ButtonEdgeStyle
		{
			get
			{
				return (global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)this.GetIndexedValue("ButtonEdgeStyle", typeof(LineStyle));
			}
			set
			{
				this.baseHmiObject["ButtonEdgeStyle"] = value;
			}
		}
		// Accepts only None, Style3D and Sunken3D; every other value returns false.
		public bool ButtonEdgeStyle_IsValid(LineStyle currentValue)
		{
			switch(currentValue)
			{
				case LineStyle.None:
				case LineStyle.Style3D:
				case LineStyle.Sunken3D:
					return true;
			}
			return false;
		}
		
		// First gradient color of the button fill, default LightGray, read through
		// GetNearestColor.
		[DefaultValue(typeof(Color), "LightGray")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ButtonFirstGradientColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ButtonFirstGradientColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ButtonFirstGradientColor"] = value;
			}
		}
		
		// Offset declared 0 to 15 with default 14; the getter clamps on read, so a stored 20 reads
		// as 15.
		[DefaultValue(typeof(int), "14")]
		[Range(MinValue = 0, MaxValue = 15)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int ButtonFirstGradientOffset
		{
			get
			{
				return this.ButtonFirstGradientOffset_GetNearestLimit((int)this.GetIndexedValue("ButtonFirstGradientOffset", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonFirstGradientOffset"] = value;
			}
		}
		public bool ButtonFirstGradientOffset_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 15;
		}
		// Trace: 16 returns 15, -4 returns 0, 14 passes through.
		private int ButtonFirstGradientOffset_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 15)
			{
				return 15;
			}
			return currentValue;
		}
		
		// Middle gradient color, default 0xcccccc, the same as ButtonBackColor's default.
		[DefaultValue(typeof(Color), "0xcccccc")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ButtonMiddleGradientColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ButtonMiddleGradientColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ButtonMiddleGradientColor"] = value;
			}
		}
		
		// Second gradient color, default DarkGray.
		[DefaultValue(typeof(Color), "DarkGray")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ButtonSecondGradientColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ButtonSecondGradientColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ButtonSecondGradientColor"] = value;
			}
		}
		
		// Same 0 to 15 range and default 14 as the first gradient offset, with its own clamp
		// below.
		[DefaultValue(typeof(int), "14")]
		[Range(MinValue = 0, MaxValue = 15)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int ButtonSecondGradientOffset
		{
			get
			{
				return this.ButtonSecondGradientOffset_GetNearestLimit((int)this.GetIndexedValue("ButtonSecondGradientOffset", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonSecondGradientOffset"] = value;
			}
		}
		public bool ButtonSecondGradientOffset_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 15;
		}
		// Trace: 30 returns 15, 0 passes through.
		private int ButtonSecondGradientOffset_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 15)
			{
				return 15;
			}
			return currentValue;
		}
		
		// Read-only, and Range lists only true. The getter returns true in both cases: a stored
		// true is valid and returned; a stored false fails CanBeGrouped_IsValid and is returned
		// negated, which is also true.
		[DefaultValue(typeof(bool), "true")]
		[Range(new object[]
		{
			true
		})]
		[Browsable(false)]		
		public bool CanBeGrouped
		{
			get
			{
				bool value = (bool)this.GetIndexedValue("CanBeGrouped", typeof(bool));
				if(false == this.CanBeGrouped_IsValid(value))
				{
					return !value;
				}

				return value;
			}
		}
		// Returns the argument unchanged, so only true counts as valid.
		public bool CanBeGrouped_IsValid(bool currentValue)
		{
			if(currentValue == false)
			{
				return false;
			}
			return true;
		}
		
		// Frame corner radius, range 0 to 20, twice the button corner radius limit; a stored 25
		// reads back as 20.
		[DefaultValue(typeof(int), "0")]
		[Range(MinValue = 0, MaxValue = 20)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ControlFrame")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int CornerRadius
		{
			get
			{
				return this.CornerRadius_GetNearestLimit((int)this.GetIndexedValue("CornerRadius", typeof(int)));
			}
			set
			{
				this.baseHmiObject["CornerRadius"] = value;
			}
		}
		public bool CornerRadius_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 20;
		}
		// Trace: 21 returns 20, -5 returns 0.
		private int CornerRadius_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 20)
			{
				return 20;
			}
			return currentValue;
		}
		
		// Read-only and not clamped: whatever int is stored is returned.
		[NoCompare()]
		[Browsable(false)]
		public int CritCellHeight
		{
			get
			{
				return (int)this.GetIndexedValue("CritCellHeight", typeof(int));
			}
		}
		
		// Read-only handle to a style version; NoCache and NoGroupProperty are attached, and a
		// non-handle value reads back as null.
		[ApplicableType("Siemens.Welrator.Hmi.Utah.Styles.HmiStyleVersion", GenericBrowserId = "StyleView")]			
		[NoGroupProperty()]
		[NoCache()]
		[Browsable(true)]
		[Category("UTAH_Designs")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public HmiObjectHandle DeviceStyle
		{
			get
			{
				return this.GetIndexedValue("DeviceStyle", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
		}
		
		// Frame edge style. The getter unboxes without checking; EdgeStyle_IsValid is the separate
		// test.
		[DefaultValue(typeof(LineStyle), "Solid")]
		[Range(LineStyle.None, LineStyle.Style3D, LineStyle.Sunken3D)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("ControlFrame")]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public LineStyle EdgeStyle
		{
			get
			{
				return (global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)this.GetIndexedValue("EdgeStyle", typeof(LineStyle));
			}
			set
			{
				this.baseHmiObject["EdgeStyle"] = value;
			}
		}
		// Same three accepted values as ButtonEdgeStyle_IsValid.
		public bool EdgeStyle_IsValid(LineStyle currentValue)
		{
			switch(currentValue)
			{
				case LineStyle.None:
				case LineStyle.Style3D:
				case LineStyle.Sunken3D:
					return true;
			}
			return false;
		}
		
		// Security-category flag, default true, stored and returned without transformation.
		[DefaultValue(typeof(bool), "True")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Security")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool Enabled
		{
			get
			{
				return (bool)this.GetIndexedValue("Enabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Enabled"] = value;
			}
		}
		
		// Error color, default red, read through GetNearestColor.
		[DefaultValue(typeof(Color), "Red")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ErrorColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ErrorColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ErrorColor"] = value;
			}
		}
		
		// Hidden from the grid yet allows all dynamic types, unlike most visible properties here,
		// which allow none.
		[DefaultValue(typeof(bool), "False")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.All)]
		[Browsable(false)]
		[Category("UTAH_General")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool Errorflag
		{
			get
			{
				return (bool)this.GetIndexedValue("Errorflag", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Errorflag"] = value;
			}
		}
		
		// Read-only and not clamped, like the other cell measurements.
		[NoCompare()]
		[Browsable(false)]
		public int ExtendedStepCellWidth
		{
			get
			{
				return (int)this.GetIndexedValue("ExtendedStepCellWidth", typeof(int));
			}
		}
		
		// The as cast gives null when no Font is stored, and that null is passed on to
		// GetNearestFont. No Browsable attribute is set, and NoCache(true) is attached.
		[DefaultValue(typeof(Font), "Tahoma,15px")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")][IgnoreForScripting()][FontStyleRange()][NoCache(true)]
		[Category("UTAH_TextFormat")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIFontTypeConverter))]
		public Font FaultyOperandFont
		{		
			get
			{
				return GetNearestFont(this.GetIndexedValue("FaultyOperandFont", typeof(Font)) as Font);				  
			}
			set
			{
				this.baseHmiObject["FaultyOperandFont"] = value;
			}
		}
		
		// Named by the class-level flashing animation attribute; hidden from the grid and allowing
		// all dynamic types.
		[DefaultValue(typeof(FlashingType), "None")]
		[SupportedDynamicTypes(SupportedDynamicTypes.All)]
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public FlashingType Flashing
		{
			get
			{
				return (global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)this.GetIndexedValue("Flashing", typeof(FlashingType));
			}
			set
			{
				this.baseHmiObject["Flashing"] = value;
			}
		}
		
		// Focus color, default 0x94B6E7, read through GetNearestColor.
		[DefaultValue(typeof(Color), "0x94B6E7")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_General")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color FocusColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("FocusColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["FocusColor"] = value;
			}
		}
		
		// Range starts at 1, not 0, so a stored 0 reads back as 1; the upper limit is 10.
		[DefaultValue(typeof(int), "2")]
		[Range(MinValue = 1, MaxValue = 10)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_General")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int FocusWidth
		{
			get
			{
				return this.FocusWidth_GetNearestLimit((int)this.GetIndexedValue("FocusWidth", typeof(int)));
			}
			set
			{
				this.baseHmiObject["FocusWidth"] = value;
			}
		}
		public bool FocusWidth_IsValid(int currentValue)
		{
			return currentValue >= 1 && currentValue <= 10;
		}
		// Trace: 0 returns 1, 12 returns 10, 5 is returned unchanged.
		private int FocusWidth_GetNearestLimit(int currentValue)
		{
			if(currentValue < 1)
			{
				return 1;
			}
			if(currentValue > 10)
			{
				return 10;
			}
			return currentValue;
		}
		
		// Read-only with a declared default of 1, but the getter returns whatever is stored
		// without clamping.
		[DefaultValue(typeof(int), "1")]
		[NoCompare()]
		[Browsable(false)]
		public int GridlineWidth
		{
			get
			{
				return (int)this.GetIndexedValue("GridlineWidth", typeof(int));
			}
		}
		
		// Read-only and hidden; no range applies.
		[NoCompare()]
		[Browsable(false)]
		public int HeaderHeight
		{
			get
			{
				return (int)this.GetIndexedValue("HeaderHeight", typeof(int));
			}
		}
		
		// Range 0 to 5000, default 30, matching the height in Size's default of 424,30. No
		// Browsable attribute is set.
		[DefaultValue(typeof(int), "30")]				        
		[Range(MinValue = 0, MaxValue = 5000)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Category("UTAH_Layout")]
		public int Height
		{
			get
			{
				return this.Height_GetNearestLimit((int)this.GetIndexedValue("Height", typeof(int)));
			}
			set
			{
				this.baseHmiObject["Height"] = value;
			}
		}
		public bool Height_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 5000;
		}
		// Trace: 6000 returns 5000, -10 returns 0.
		private int Height_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 5000)
			{
				return 5000;
			}
			return currentValue;
		}
		
		// Highlight color, default yellow.
		[DefaultValue(typeof(Color), "Yellow")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color HighlightColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("HighlightColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["HighlightColor"] = value;
			}
		}
		
		// Editor and converter are named by type-name strings that include the assembly, so they
		// are looked up by name rather than referenced at compile time. No range or clamp applies.
		[DefaultValue(typeof(int), "0")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes()]
		[Browsable(true)]
		[Category("UTAH_Misc")]
		[Editor("Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor,Siemens.Welrator.Hmi.GraphX.GraphXScreen", typeof(UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter,Siemens.Welrator.Hmi.GraphX.GraphXScreen")]
		public int Layer
		{
			get
			{
				return (int)this.GetIndexedValue("Layer", typeof(int));
			}
			set
			{
				this.baseHmiObject["Layer"] = value;
			}
		}
		
		// Declared -32767 to 32767, but the getter does not clamp, unlike Width and Height: an
		// out-of-range stored value is returned as is, and Left_IsValid is the only check.
		[DefaultValue(typeof(int), "0")]
		[Range(MinValue = -32767, MaxValue = 32767)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.Property)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int Left
		{
			get
			{
				return (int)this.GetIndexedValue("Left", typeof(int));
			}
			set
			{
				this.baseHmiObject["Left"] = value;
			}
		}
		// Inclusive bounds: -32767 and 32767 pass, while -32768 fails.
		public bool Left_IsValid(int currentValue)
		{
			return currentValue >= -32767 && currentValue <= 32767;
		}
	
		// Hidden, excluded from scripting, and allows all dynamic types; the unboxing cast
		// requires a stored Point.
		[IgnoreForScripting()]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.All)]
		[Browsable(false)]
		[Category("UTAH_Layout")]
		public Point Location
		{
			get
			{
				return (Point)this.GetIndexedValue("Location", typeof(Point));
			}
			set
			{
				this.baseHmiObject["Location"] = value;
			}
		}
		
		// CharacterRestriction is attached to the name; a non-string value reads back as null.
		[PropertyChangedEvent()]
		[SupportedDynamicTypes()]
		[CharacterRestriction()]
		[Browsable(true)]
		[Category("UTAH_Misc")]
		public string Name
		{
			get
			{
				return this.GetIndexedValue("Name", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Name"] = value;
			}
		}
		
		// The four operation-mode texts share these attributes: handled as text handles, grouped
		// under one runtime text category, and repainted on change. The getter returns null when
		// the stored value is not a string.
		[DefaultValue(null)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText")]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[TextCategory(CategoryName = "HMIScreenTC_RuntimeText10")]
		[NoCache(true)]
		[Browsable(true)]
		[Category("Output")]
		[Description("OperationModeAUTO text")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string OperationModeAUTO
		{
			get
			{
				return this.GetIndexedValue("OperationModeAUTO", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["OperationModeAUTO"] = value;
			}
		}
		
		// Same attribute set and read path as OperationModeAUTO, for the MAN text.
		[DefaultValue(null)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText")]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[TextCategory(CategoryName = "HMIScreenTC_RuntimeText10")]
		[NoCache(true)]
		[Browsable(true)]
		[Category("Output")]
		[Description("OperationModeMAN text")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string OperationModeMAN
		{
			get
			{
				return this.GetIndexedValue("OperationModeMAN", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["OperationModeMAN"] = value;
			}
		}
		
		// Same attribute set and read path as OperationModeAUTO, for the TAP text.
		[DefaultValue(null)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText")]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[TextCategory(CategoryName = "HMIScreenTC_RuntimeText10")]
		[NoCache(true)]
		[Browsable(true)]
		[Category("Output")]
		[Description("OperationModeTAP text")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string OperationModeTAP
		{
			get
			{
				return this.GetIndexedValue("OperationModeTAP", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["OperationModeTAP"] = value;
			}
		}
		
		// Same attribute set and read path as OperationModeAUTO, for the TOP text.
		[DefaultValue(null)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText")]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[TextCategory(CategoryName = "HMIScreenTC_RuntimeText10")]
		[NoCache(true)]
		[Browsable(true)]
		[Category("Output")]
		[Description("OperationModeTOP text")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string OperationModeTOP
		{
			get
			{
				return this.GetIndexedValue("OperationModeTOP", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["OperationModeTOP"] = value;
			}
		}
			
		// The four padding values are hidden and unclamped. They use the DefaultValue(int)
		// overload, unlike the string-parsed defaults used elsewhere.
		[DefaultValue(0)]
		[Browsable(false)]
		public int PaddingBottom
		{
			get
			{
				return (int)this.GetIndexedValue("PaddingBottom", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingBottom"] = value;
			}
		}
		
		[DefaultValue(0)]
		[Browsable(false)]
		public int PaddingLeft
		{
			get
			{
				return (int)this.GetIndexedValue("PaddingLeft", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingLeft"] = value;
			}
		}
		
		[DefaultValue(0)]
		[Browsable(false)]
		public int PaddingRight
		{
			get
			{
				return (int)this.GetIndexedValue("PaddingRight", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingRight"] = value;
			}
		}
		
		[DefaultValue(0)]
		[Browsable(false)]
		public int PaddingTop
		{
			get
			{
				return (int)this.GetIndexedValue("PaddingTop", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingTop"] = value;
			}
		}
		
		// Named in the class attributes for the back-color animation and the pipette back color,
		// so its name must match those strings.
		[DefaultValue(typeof(Color), "0x9999cc")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color PathHeaderBackColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("PathHeaderBackColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["PathHeaderBackColor"] = value;
			}
		}
		
		// Named by FontPropertyName on the class; like the other fonts, a non-Font stored value
		// reaches GetNearestFont as null.
		[DefaultValue(typeof(Font), "Tahoma,15px")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")][IgnoreForScripting()][FontStyleRange()][NoCache(true)]
		[Category("UTAH_TextFormat")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIFontTypeConverter))]
		public Font PathHeaderFont
		{		
			get
			{
				return GetNearestFont(this.GetIndexedValue("PathHeaderFont", typeof(Font)) as Font);				  
			}
			set
			{
				this.baseHmiObject["PathHeaderFont"] = value;
			}
		}
		
		// Named in the class attributes for the fore-color animation and the pipette text color.
		[DefaultValue(typeof(Color), "Black")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color PathHeaderTextColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("PathHeaderTextColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["PathHeaderTextColor"] = value;
			}
		}
		
		// Color of the selected step, default 0xADD8E6.
		[DefaultValue(typeof(Color), "0xADD8E6")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color SelectedStepColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("SelectedStepColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["SelectedStepColor"] = value;
			}
		}
		
		// Separator color, default 0x9c9aa5.
		[DefaultValue(typeof(Color), "0x9c9aa5")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color SeparatorColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("SeparatorColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["SeparatorColor"] = value;
			}
		}
		
		// Layout switch, default false, stored and returned unchanged.
		[DefaultValue(typeof(bool), "false")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool ShowFirstFaultyOperand
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowFirstFaultyOperand", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowFirstFaultyOperand"] = value;
			}
		}
		
		// Layout switch, default true; it repaints nothing on change because no RefreshProperties
		// attribute is attached.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool ShowInitialStepIcon
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowInitialStepIcon", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowInitialStepIcon"] = value;
			}
		}
		
		// Toolbar switch, default true, with a repaint on change, as with the other toolbar Show
		// flags.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("Toolbar/General")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowMsgViewButton
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowMsgViewButton", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowMsgViewButton"] = value;
			}
		}
		
		// Layout switch that repaints on change, unlike ShowInitialStepIcon.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowOperationMode
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowOperationMode", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowOperationMode"] = value;
			}
		}
		
		// Toolbar switch, default true, repaint on change.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("Toolbar/General")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowPlcCodeViewButton
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowPlcCodeViewButton", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowPlcCodeViewButton"] = value;
			}
		}
		
		// Layout switch, default false.
		[DefaultValue(typeof(bool), "false")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool ShowPreviousAndNextStep
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowPreviousAndNextStep", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowPreviousAndNextStep"] = value;
			}
		}
		
		// Layout switch, default true.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool ShowSimultaneousStepIcon
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowSimultaneousStepIcon", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSimultaneousStepIcon"] = value;
			}
		}
		
		// Toolbar switch, default true, repaint on change.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("Toolbar/General")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowStepButton
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowStepButton", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowStepButton"] = value;
			}
		}
		
		// Decides whether ToolbarBackColor is applied; default true, repaint on change.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("Toolbar/General")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowToolbarBackColor
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowToolbarBackColor", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowToolbarBackColor"] = value;
			}
		}
		
		// Layout switch, default false, repaint on change.
		[DefaultValue(typeof(bool), "false")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool SingleLineMode
		{
			get
			{
				return (bool)this.GetIndexedValue("SingleLineMode", typeof(bool));
			}
			set
			{
				this.baseHmiObject["SingleLineMode"] = value;
			}
		}
		
		// Hidden and excluded from scripting; the default 424,30 equals the Width and Height
		// defaults.
		[DefaultValue(typeof(Size), "424,30")]
		[IgnoreForScripting()]
		[Browsable(false)]
		[Category("UTAH_Layout")]
		public Size Size
		{
			get
			{
				return (Size)this.GetIndexedValue("Size", typeof(Size));
			}
			set
			{
				this.baseHmiObject["Size"] = value;
			}
		}
		
		// Step background color, default white.
		[DefaultValue(typeof(Color), "White")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color StepBackColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("StepBackColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["StepBackColor"] = value;
			}
		}
		
		// Read-only cell height, returned unclamped.
		[NoCompare()]
		[Browsable(false)]
		public int StepCellHeight
		{
			get
			{
				return (int)this.GetIndexedValue("StepCellHeight", typeof(int));
			}
		}
		
		// Read-only cell width, returned unclamped.
		[NoCompare()]
		[Browsable(false)]
		public int StepCellWidth
		{
			get
			{
				return (int)this.GetIndexedValue("StepCellWidth", typeof(int));
			}
		}
		
		// Step font, default Tahoma 15px, read through GetNearestFont like the other font
		// properties.
		[DefaultValue(typeof(Font), "Tahoma,15px")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")][IgnoreForScripting()][FontStyleRange()][NoCache(true)]
		[Category("UTAH_TextFormat")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIFontTypeConverter))]
		public Font StepFont
		{		
			get
			{
				return GetNearestFont(this.GetIndexedValue("StepFont", typeof(Font)) as Font);				  
			}
			set
			{
				this.baseHmiObject["StepFont"] = value;
			}
		}
		
		[DefaultValue(typeof(Color), "Black")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color StepTextColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("StepTextColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["StepTextColor"] = value;
			}
		}
		
		// The picker is limited to style items of the subtype given in ApplicableType, and the
		// editor is loaded by type-name string.
		[ApplicableType(".Styles.HmiStyleItem", Subtype = "S7GraphOverview", EditorName = "Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan")]
		[NoGroupProperty()]
		[Browsable(true)]
		[Category("UTAH_Designs")]
		[Editor("Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan", typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public HmiObjectHandle StyleItem
		{
			get
			{
				return this.GetIndexedValue("StyleItem", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["StyleItem"] = value;
			}
		}
		
		// Hidden tab order value, default 1, unclamped.
		[DefaultValue(typeof(int), "1")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(false)]
		public int TabIndex
		{
			get
			{
				return (int)this.GetIndexedValue("TabIndex", typeof(int));
			}
			set
			{
				this.baseHmiObject["TabIndex"] = value;
			}
		}
		
		// Hidden, default -1, unclamped.
		[DefaultValue(typeof(int), "-1")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(false)]
		public int TabIndexAlpha
		{
			get
			{
				return (int)this.GetIndexedValue("TabIndexAlpha", typeof(int));
			}
			set
			{
				this.baseHmiObject["TabIndexAlpha"] = value;
			}
		}
		
		// Toolbar background color, default 0xcccccc.
		[DefaultValue(typeof(Color), "0xcccccc")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("Toolbar/General")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ToolbarBackColor
		{		
			get
			{
				return this.GetNearestColor((Color)this.GetIndexedValue("ToolbarBackColor", typeof(Color)));
				  
			}
			set
			{
				this.baseHmiObject["ToolbarBackColor"] = value;
			}
		}
		
		// Read-only and hidden; the stored int is returned unchanged.
		[NoCompare()]
		[Browsable(false)]
		public int ToolbarLeftPosition
		{
			get
			{
				return (int)this.GetIndexedValue("ToolbarLeftPosition", typeof(int));
			}
		}
		
		// Same declared range as Left and, like Left, not clamped on read; Top_IsValid is the only
		// check.
		[DefaultValue(typeof(int), "0")]				        
		[Range(MinValue = -32767, MaxValue = 32767)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.Property)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int Top
		{
			get
			{
				return (int)this.GetIndexedValue("Top", typeof(int));
			}
			set
			{
				this.baseHmiObject["Top"] = value;
			}
		}
		public bool Top_IsValid(int currentValue)
		{
			return currentValue >= -32767 && currentValue <= 32767;
		}
		
		// No SupportedDynamicTypes attribute, unlike most visible properties; repaints on change.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool UseButtonFirstGradient
		{
			get
			{
				return (bool)this.GetIndexedValue("UseButtonFirstGradient", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseButtonFirstGradient"] = value;
			}
		}
		
		// Same attributes as UseButtonFirstGradient, for the second gradient.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[Browsable(true)]
		[Category("ButtonFillStyle")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool UseButtonSecondGradient
		{
			get
			{
				return (bool)this.GetIndexedValue("UseButtonSecondGradient", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseButtonSecondGradient"] = value;
			}
		}
		
		// Has neither PropertyChangedEvent nor SupportedDynamicTypes attributes; default false.
		[DefaultValue(typeof(bool), "false")]
		[Browsable(true)]
		[Category("UTAH_Designs")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public bool UseDesignColorSchema
		{
			get
			{
				return (bool)this.GetIndexedValue("UseDesignColorSchema", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseDesignColorSchema"] = value;
			}
		}
		
		// Hidden from the grid but allows all dynamic types; the editor is named by a type-name
		// string.
		[DefaultValue(typeof(bool), "true")]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.All)]
		[Browsable(false)]
		[Category("UTAH_Misc")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		public bool Visible
		{
			get
			{
				return (bool)this.GetIndexedValue("Visible", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}
			
		// Range 0 to 5000, default 424; a stored 6000 reads as 5000.
		[DefaultValue(typeof(int), "424")]				        
		[Range(MinValue = 0, MaxValue = 5000)]
		[PropertyChangedEvent()]
		[SupportedDynamicTypes(SupportedDynamicTypes.None)]
		[Browsable(true)]
		[Category("UTAH_Layout")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int Width
		{
			get
			{
				return this.Width_GetNearestLimit((int)this.GetIndexedValue("Width", typeof(int)));
			}
			set
			{
				this.baseHmiObject["Width"] = value;
			}
		}
		public bool Width_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 5000;
		}
		// Trace: 5001 returns 5000, -1 returns 0, 424 passes through.
		private int Width_GetNearestLimit(int currentValue)
		{
			if(currentValue < 0)
			{
				return 0;
			}
			if(currentValue > 5000)
			{
				return 5000;
			}
			return currentValue;
		}
		
		#endregion Public Properties
		#endregion
		
		#region Public Events
		// The add and remove accessors are empty, so handlers attached here are discarded and
		// never raised by this class. The ScriptEvent attribute carries the event id converted to
		// int.
		[ScriptEvent((int)Siemens.Welrator.Hmi.Device.EventId.Activate)]
		public event EventHandler Activate
		{
			add
			{
			}
			remove
			{
			}
		}
		// Same empty accessors; only the attribute's id differs.
		[ScriptEvent((int)Siemens.Welrator.Hmi.Device.EventId.AlarmViewButtonClick)]
		public event EventHandler AlarmViewButtonClick
		{
			add
			{
			}
			remove
			{
			}
		}
		// Same empty accessors; only the attribute's id differs.
		[ScriptEvent((int) Siemens.Welrator.Hmi.Device.EventId.Deactivate)]
		public event EventHandler Deactivate
		{
			add
			{
			}
			remove
			{
			}
		}
		// Same empty accessors; only the attribute's id differs.
		[ScriptEvent((int)Siemens.Welrator.Hmi.Device.EventId.PlcCodeViewButtonClick)]
		public event EventHandler PlcCodeViewButtonClick
		{
			add
			{
			}
			remove
			{
			}
		}
		#endregion
		
		#region Private Fields
		// Set by the constructor and by the BaseHmiObject setter; every property setter writes
		// through its indexer.
		private global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		//Used in GetTargetType()
		static private bool IsNotRegistered = true;
		
		//Defines the LayoutManager. Used in LayoutManager
		private static string s_LayoutManager = "HmiS7GraphOverviewLayoutManager";
		#endregion
	}
}
