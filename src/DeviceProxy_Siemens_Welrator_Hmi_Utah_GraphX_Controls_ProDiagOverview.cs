/*
 * Exposes the settings of one overview screen item as typed .NET properties by forwarding each
 * one, under a string key equal to its own name, to a wrapped HMI object. Reads go through the
 * inherited GetIndexedValue with the expected type and are then cast, clamped by a private limit
 * helper, or passed through GetNearestColor or GetNearestFont. Writes go straight to the
 * IPropertyAccess indexer held in baseHmiObject, which the constructor and the BaseHmiObject
 * setter keep in step with the base object. Static members register and resolve a target runtime
 * type once, on first call, and return fixed layout and validation data.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Base.Server;
	using Siemens.Welrator.Hmi.Utah.GraphX;
	using Siemens.Welrator.Hmi.Utah.GraphX.Controls;
	using Siemens.Welrator.Hmi.Utah.GraphX.Design;
	using Siemens.Welrator.Hmi.Utah.GraphX.HmiDevice.Utility;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing;
	using System.Drawing.Design;
	using System.CodeDom.Compiler;

	/// <summary>
	/// The string arguments name properties declared further down (HeaderBackColor, Flashing,
	/// HeaderForeColor, HeaderFont). Renaming any of those properties without changing these
	/// strings leaves the attribute pointing at a name the class no longer has. Designer is the
	/// standard ComponentModel hook that tells design surfaces to create an
	/// OverviewControlBaseDesigner for instances of this type.
	/// </summary>
	[AnimationAppearanceBackColor (new string[] { "HeaderBackColor" }), AnimationAppearanceFlashing (new string[] { "Flashing" }), AnimationAppearanceForeColor (new string[] { "HeaderForeColor" }), ColorPropertyNames (Pipette_BackColor = "HeaderBackColor", Pipette_TextColor = "HeaderForeColor"), FontPropertyName (FontPropertyName = "HeaderFont"), Designer (typeof (OverviewControlBaseDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		// Static, so one flag is shared by every instance and by GetTargetType calls made without
		// an instance. It starts true and is cleared after the first successful registration,
		// which keeps RegisterType from running a second time for the life of the type.
		private static bool IsNotRegistered = true;
	    // Typed view of the object the base class wraps; every setter in this class writes through
	    // this indexer. It is assigned in the constructor and again in the BaseHmiObject setter,
	    // so it matches base.BaseHmiObject only while the wrapped object is replaced through that
	    // setter.
	    private IPropertyAccess baseHmiObject;

		// The argument is cast to HmiScreenItem for the base constructor, so an IPropertyAccess
		// that is not a HmiScreenItem throws InvalidCastException before the field below is
		// assigned. A null argument passes the cast and reaches the base constructor as null.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview (IPropertyAccess BaseHmiObject) : base ((HmiScreenItem) BaseHmiObject)
		{
		    // Holding the IPropertyAccess view lets each setter write by key without casting the
		    // base object on every call.
		    baseHmiObject = BaseHmiObject;
		}

        // Overridden so that swapping the wrapped object also refreshes baseHmiObject; without it,
        // setters would keep writing to the object the proxy was built with while reads followed
        // the new one.
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is updated first, so the base class already holds the new object even
                // when the cast on the next line produces null.
                base.BaseHmiObject = value;
                // The as cast yields null when the new object does not implement IPropertyAccess;
                // from then on every setter in this class dereferences null and throws
                // NullReferenceException until a suitable object is assigned.
                baseHmiObject = value as IPropertyAccess;
            }
        }

		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		public override IHmiDeviceProxy CreateProxy (IHmiObject hmiObject)
		{
			// Builds a fresh proxy around the given object; no state is copied from this instance,
			// because the only instance state is the wrapped object itself. An argument that is
			// not IPropertyAccess throws InvalidCastException here, and one that is
			// IPropertyAccess but not HmiScreenItem throws in the constructor instead.
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview ((IPropertyAccess) hmiObject);
		}

		/// <summary>
		/// Gets the target type.
		/// </summary>
		public static new System.Type GetTargetType ()
		{
			// Only registration is guarded by the static flag. Resolution is not, so every call
			// goes through TypeResolver.Resolve and returns whatever the resolver maps that name
			// to at the time of the call.
			if (IsNotRegistered)
			{
				// This pairs the type name with the assembly that holds it, and only the type name
				// is resolved below. Changing either string changes which runtime type the proxy
				// reports.
				Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.Controls.ProDiagOverview", "Siemens.Welrator.Hmi.GraphX.Controls.PlcCodeViewer");
				// Cleared only after RegisterType returns, so if registration throws, the flag
				// stays true and the next call tries to register again.
				IsNotRegistered = false;
			}
			// The key passed to Resolve has to match the first string given to RegisterType
			// exactly; a one-character difference makes the lookup use a name that was never
			// registered here.
			return Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.Controls.ProDiagOverview");
		}
		/// <summary>
		/// Gets or sets a value indicating whether [all tag types allowed].
		/// </summary>
		public static new bool AllTagTypesAllowed
		{
			get
			{
				// Declared static new, so it hides any base member of the same name. Callers that
				// name this type get the ScreenItemView value; callers that reach the member
				// through the base type get the base member instead.
				return Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView.AllTagTypesAllowed;
			}
		}
		/// <summary>
		/// Gets the width of the  header icons.
		/// </summary>
		public static new int HeaderIconMargin
		{
			get
			{
				// A constant 2, not backed by a field, so nothing can change it at run time. Being
				// static new, it is only seen by code that names this type directly.
				return 2;
			}
		}
		/// <summary>
		/// Gets the size of the  Header icons.
		/// </summary>
		public static new System.Drawing.Size HeaderIconSize
		{
			get
			{
				// Size is a struct, so each caller receives its own copy; changing the copy's
				// Width or Height leaves the 21 by 21 value in the static field untouched.
				return s_HeaderIconSize;
			}
		}
		// Built once when the type initialises; width and height are both 21 and are never
		// reassigned in this class.
		private static System.Drawing.Size s_HeaderIconSize = new System.Drawing.Size (21, 21);
		/// <summary>
		/// If this control supports IGuiProperties.
		/// </summary>
		public static new bool SupportsIGuiProperties
		{
			get
			{
				// A constant true returned on every call; as with the other static new members, it
				// is only seen by code that names this type.
				return true;
			}
		}
		/// <summary>
		/// Gets the collection of valid guids of type of valid XML data.
		/// </summary>
		public static new IList<System.Guid> ValidTypeGuids
		{
			get
			{
				// The same List instance is returned on every call, so an Add or Remove by one
				// caller changes what every later caller and every instance of this type sees.
				return s_ValidTypeGuids;
			}
		}
		// Holds two fixed GUID entries created once at type initialisation. Within this class only
		// the ValidTypeGuids getter reads the field, and the order of the entries is not used
		// here.
		private static IList<System.Guid> s_ValidTypeGuids = new List<System.Guid>() {new System.Guid("697F65A0-C44D-441C-9CD0-DC1D16DD7715"), new System.Guid("31E0BC99-6452-4CAB-A053-50459F902EB2")};
		/// <summary>
		/// Gets the collection of valid guids of version of valid XML data.
		/// </summary>
		public static new IList<System.Guid> ValidVersionGuids
		{
			get
			{
				// Returns the shared list itself rather than a copy, with the same consequence as
				// ValidTypeGuids: changes by any caller are visible to all.
				return s_ValidVersionGuids;
			}
		}
		// Two fixed GUID entries, created once at type initialisation and read within this class
		// only by the ValidVersionGuids getter.
		private static IList<System.Guid> s_ValidVersionGuids = new List<System.Guid>() {new System.Guid("0380FDD6-24F7-4E78-811A-57B6F173D80C"), new System.Guid("9EAB123F-048E-4905-B284-20657532539F")};
		/// <summary>
		///   Authorization.
		/// </summary>
		[ApplicableType (".RTSecurity.HmiRTAuthorization"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Security"), TypeConverter (typeof (HmiObjectHandleTypeConverter)), Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", typeof (UITypeEditor)), Browsable (true)]
		public
		HmiObjectHandle Authorization
		{
			get
			{
				// The as cast returns null both when no handle is stored and when the stored value
				// is of another type, so callers must handle null rather than expect an exception.
				return GetIndexedValue("Authorization", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				// Written under the same literal key the getter reads. The key is not derived from
				// the member name, so renaming the property means changing both strings together
				// or reads and writes will hit different entries.
				this.baseHmiObject["Authorization"] = value;
			}
		}

		/// <summary>
		///   Border Back Color (ControlFrame).
		/// </summary>
		[DefaultValue (typeof (Color), "White"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ControlFrame"), Browsable (true)]
		public Color BorderBackColor
		{
			get
			{
				// Unboxing cast: if GetIndexedValue returns null the cast throws
				// NullReferenceException, and a boxed value of another type throws
				// InvalidCastException, both before GetNearestColor runs.
				return GetNearestColor((Color) GetIndexedValue("BorderBackColor", typeof(Color)));
			}
			set
			{
				// The written color does not pass through GetNearestColor, so a value read back
				// can differ from the one written whenever GetNearestColor maps it to another
				// color.
				this.baseHmiObject["BorderBackColor"] = value;
			}
		}

		/// <summary>
		///   Border Color (ControlFrame).
		/// </summary>
		[DefaultValue (typeof (Color), "Black"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ControlFrame"), Browsable (true)]
		public Color BorderColor
		{
			get
			{
				// Same read path as BorderBackColor. The Black in DefaultValue is ComponentModel
				// metadata used by designers for reset and serialisation; the getter does not fall
				// back to it.
				return GetNearestColor((Color) GetIndexedValue("BorderColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderColor"] = value;
			}
		}

		/// <summary>
		///   Border Width (ControlFrame).
		/// </summary>
		[DefaultValue (0), Range (MinValue = 0, MaxValue = 10), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), Category ("ControlFrame"), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public int BorderWidth
		{
			get
			{
				// Reads the stored int and clamps it into 0..10 through
				// BorderWidth_GetNearestLimit, so a stored 14 reads as 10 and a stored -2 reads as
				// 0. The stored value itself is not corrected.
				return BorderWidth_GetNearestLimit((int) GetIndexedValue("BorderWidth", typeof(int)));
			}
			set
			{
				// No clamping on write: assigning 14 stores 14, and only reads report 10. Call
				// BorderWidth_IsValid first when out-of-range values must be rejected rather than
				// silently capped.
				this.baseHmiObject["BorderWidth"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool BorderWidth_IsValid (int currentValue)
		{
			// Inclusive range matching the Range attribute on BorderWidth: 0 and 10 give true, -1
			// and 11 give false. The limits appear as literals in the attribute, here and in the
			// clamp helper, so changing the range means editing all three.
			return (!(currentValue < 0 || currentValue > 10));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int BorderWidth_GetNearestLimit (int currentValue)
		{
			// Exactly one branch returns. The bounds themselves pass unchanged, so 0 returns 0 and
			// 10 returns 10, while 11 becomes 10 and -1 becomes 0.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 10)
			{
				return 10;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Bounds.
		/// </summary>
		[Browsable (false)]
		public System.Drawing.Rectangle Bounds
		{
			get
			{
				// Hidden from the property grid by Browsable(false). Rectangle is unboxed, so a
				// null stored value throws; being a struct, a changed copy reaches the wrapped
				// object only when it is assigned back through the setter.
				return (System.Drawing.Rectangle) GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
			}
			set
			{
				this.baseHmiObject["Bounds"] = value;
			}
		}

		/// <summary>
		///   Back Color (ButtonFillStyle).
		/// </summary>
		[DefaultValue (typeof (Color), "0xCCCCCC"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true)]
		public Color ButtonBackColor
		{
			get
			{
				// Passed through GetNearestColor like the other color reads; the 0xCCCCCC default
				// is designer metadata and is not substituted when the stored value differs.
				return GetNearestColor((Color) GetIndexedValue("ButtonBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ButtonBackColor"] = value;
			}
		}

		/// <summary>
		///   Fill Style (ButtonFillStyle).
		///   Description : see UseButtonSecondGradient and UseButtonFirstGradient.
		/// </summary>
		[DefaultValue (FillStyle.Solid), TypeConverter (typeof (UIEnumTypeConverter)), Editor (typeof (UIFillStyleTypeEditor), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true), RefreshProperties (RefreshProperties.Repaint), Range (FillStyle.Solid, FillStyle.Gradient, FillStyle.Gradient3D)]
		public FillStyle ButtonBackFillStyle
		{
			get
			{
				// Returned as stored, without a call to ButtonBackFillStyle_IsValid, so an enum
				// value outside the three accepted members reads back unchanged.
				return (FillStyle) GetIndexedValue("ButtonBackFillStyle", typeof(FillStyle));
			}
			set
			{
				this.baseHmiObject["ButtonBackFillStyle"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool ButtonBackFillStyle_IsValid (FillStyle currentValue)
		{
			// Accepts exactly Solid, Gradient and Gradient3D, the three members listed in the
			// Range attribute. Any other member, or an integer cast to FillStyle that names no
			// member, reaches default and yields false.
			switch (currentValue)
			{
				case FillStyle.Solid:
				case FillStyle.Gradient:
				case FillStyle.Gradient3D:
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		///   Border Back Color (ButtonBorder).
		///   Description : ButtonBorderBackColor.
		/// </summary>
		[DefaultValue (typeof (Color), "0x696969"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ButtonBorder"), Browsable (true)]
		public Color ButtonBorderBackColor
		{
			get
			{
				// One of several button colors in the ButtonBorder and ButtonFillStyle categories;
				// each has its own key, so setting this one has no effect on ButtonBorderColor or
				// the gradient colors.
				return GetNearestColor((Color) GetIndexedValue("ButtonBorderBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ButtonBorderBackColor"] = value;
			}
		}

		/// <summary>
		///   Border Color (ButtonBorder).
		/// </summary>
		[DefaultValue (typeof (Color), "0xE3E3E3"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ButtonBorder"), Browsable (true)]
		public Color ButtonBorderColor
		{
			get
			{
				// Same unboxing and GetNearestColor path as the other colors; a missing value
				// throws rather than returning the 0xE3E3E3 default.
				return GetNearestColor((Color) GetIndexedValue("ButtonBorderColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ButtonBorderColor"] = value;
			}
		}

		/// <summary>
		///   Width (ButtonBorder).
		/// </summary>
		[DefaultValue (2), Range (MinValue = 0, MaxValue = 5), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), Category ("ButtonBorder"), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public int ButtonBorderWidth
		{
			get
			{
				// Clamped into 0..5, a narrower range than BorderWidth: a stored 8 reads as 5, a
				// stored -1 as 0, and the declared default 2 comes back as 2.
				return ButtonBorderWidth_GetNearestLimit((int) GetIndexedValue("ButtonBorderWidth", typeof(int)));
			}
			set
			{
				// Written as given; a value of 8 is stored as 8 and only capped when read.
				this.baseHmiObject["ButtonBorderWidth"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool ButtonBorderWidth_IsValid (int currentValue)
		{
			// True for 0 through 5 inclusive; 5 gives true and 6 gives false, matching the clamp
			// helper below.
			return (!(currentValue < 0 || currentValue > 5));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int ButtonBorderWidth_GetNearestLimit (int currentValue)
		{
			// Values inside 0..5 fall through to the last branch unchanged, so the helper only
			// alters out-of-range input.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 5)
			{
				return 5;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Corner Radius (ButtonBorder).
		/// </summary>
		[DefaultValue (0), Range (MinValue = 0, MaxValue = 10), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), Category ("ButtonBorder"), Browsable (true)]
		public int ButtonCornerRadius
		{
			get
			{
				// Clamped into 0..10 by its own helper, separate from CornerRadius, which allows
				// up to 20; a stored 12 reads as 10 here.
				return ButtonCornerRadius_GetNearestLimit((int) GetIndexedValue("ButtonCornerRadius", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonCornerRadius"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool ButtonCornerRadius_IsValid (int currentValue)
		{
			// Inclusive 0..10; the limits must stay equal to those in
			// ButtonCornerRadius_GetNearestLimit and the Range attribute, or the validator and the
			// clamped read will disagree.
			return (!(currentValue < 0 || currentValue > 10));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int ButtonCornerRadius_GetNearestLimit (int currentValue)
		{
			// Lower bound tested first; 12 takes the second branch and returns 10, 4 falls through
			// and returns 4.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 10)
			{
				return 10;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Edge Style (ButtonBorder).
		///   Description : Applicable to all styles except Solid.
		/// </summary>
		[DefaultValue (LineStyle.Style3D), TypeConverter (typeof (UIEnumTypeConverter)), Editor (typeof (UIEnumEditor), typeof (UITypeEditor)), Category ("ButtonBorder"), Browsable (true), RefreshProperties (RefreshProperties.Repaint), Range (LineStyle.Solid, LineStyle.SingleSolidLine, LineStyle.FlashTwoDashed)]
		public LineStyle ButtonEdgeStyle
		{
			get
			{
				// No validation on read; ButtonEdgeStyle_IsValid is the only check and nothing in
				// this getter or setter calls it.
				return (LineStyle) GetIndexedValue("ButtonEdgeStyle", typeof(LineStyle));
			}
			set
			{
				// Stored as given, including members the validator rejects.
				this.baseHmiObject["ButtonEdgeStyle"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool ButtonEdgeStyle_IsValid (LineStyle currentValue)
		{
			// Accepts Solid, SingleSolidLine and FlashTwoDashed only, the members named in the
			// Range attribute; every other LineStyle member returns false.
			switch (currentValue)
			{
				case LineStyle.Solid:
				case LineStyle.SingleSolidLine:
				case LineStyle.FlashTwoDashed:
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		///   Button 1 Gradient Color (ButtonFillStyle).
		///   Description : ButtonFirstGradientColor.
		/// </summary>
		[DefaultValue (typeof (Color), "Lightgray"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true)]
		public Color ButtonFirstGradientColor
		{
			get
			{
				// First of the gradient colors; which of them take part in drawing depends on
				// ButtonBackFillStyle and the UseButton gradient flags, none of which this getter
				// consults.
				return GetNearestColor((Color) GetIndexedValue("ButtonFirstGradientColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ButtonFirstGradientColor"] = value;
			}
		}

		/// <summary>
		///   Gradient 1 Offset Middle (ButtonFillStyle).
		///   Description : ButtonFirstGradientOffset.
		/// </summary>
		[DefaultValue (14), Range (MinValue = 0, MaxValue = 15), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true), Description ("ButtonFirstGradientOffset")]
		public int ButtonFirstGradientOffset
		{
			get
			{
				// Clamped into 0..15, so a stored 20 reads as 15 and the declared default 14 reads
				// as 14; the stored value is left untouched.
				return ButtonFirstGradientOffset_GetNearestLimit((int) GetIndexedValue("ButtonFirstGradientOffset", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonFirstGradientOffset"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool ButtonFirstGradientOffset_IsValid (int currentValue)
		{
			// Inclusive 0..15, shared with ButtonSecondGradientOffset but kept as separate
			// literals in each validator.
			return (!(currentValue < 0 || currentValue > 15));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int ButtonFirstGradientOffset_GetNearestLimit (int currentValue)
		{
			// Three outcomes: below 0 gives 0, above 15 gives 15, anything else is returned as is.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 15)
			{
				return 15;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Gradient 3D Middle Color (ButtonFillStyle).
		/// </summary>
		[DefaultValue (typeof (Color), "0xCCCCCC"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true)]
		public Color ButtonMiddleGradientColor
		{
			get
			{
				// Read under its own key; changing it does not touch the first or second gradient
				// colors.
				return GetNearestColor((Color) GetIndexedValue("ButtonMiddleGradientColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ButtonMiddleGradientColor"] = value;
			}
		}

		/// <summary>
		///   Button 3 Gradient Color (ButtonFillStyle).
		///   Description : ButtonSecondGradientColor.
		/// </summary>
		[DefaultValue (typeof (Color), "DarkGray"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true), Description ("ButtonSecondGradientColor")]
		public Color ButtonSecondGradientColor
		{
			get
			{
				// The DarkGray default is metadata only; a stored color is read, mapped through
				// GetNearestColor, and returned.
				return GetNearestColor((Color) GetIndexedValue("ButtonSecondGradientColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ButtonSecondGradientColor"] = value;
			}
		}

		/// <summary>
		///   Gradient 3 Offset Bottom (ButtonFillStyle).
		///   Description : ButtonSecondGradientOffset.
		/// </summary>
		[DefaultValue (14), Range (MinValue = 0, MaxValue = 15), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), Category ("ButtonFillStyle"), Browsable (true), Description ("ButtonSecondGradientOffset")]
		public int ButtonSecondGradientOffset
		{
			get
			{
				// Same 0..15 clamp as the first offset but through its own helper; a stored 16
				// reads as 15.
				return ButtonSecondGradientOffset_GetNearestLimit((int) GetIndexedValue("ButtonSecondGradientOffset", typeof(int)));
			}
			set
			{
				this.baseHmiObject["ButtonSecondGradientOffset"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool ButtonSecondGradientOffset_IsValid (int currentValue)
		{
			// True for 0..15 inclusive; 16 and -1 both give false.
			return (!(currentValue < 0 || currentValue > 15));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int ButtonSecondGradientOffset_GetNearestLimit (int currentValue)
		{
			// Changing these limits without the Range attribute and the validator above makes the
			// grid, the validator and the read path use different bounds.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 15)
			{
				return 15;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Can Be Grouped.
		/// </summary>
		[
		DefaultValue (true),
		RangeAttribute (new object[] {
			true
		}),
		Browsable (false)]
		public bool CanBeGrouped
		{
			get
			{
				// Unboxing cast, so a null stored value throws before the validity check is
				// reached.
				bool value = (bool) GetIndexedValue("CanBeGrouped", typeof(bool));
				// CanBeGrouped_IsValid rejects only false, so this branch runs only when the
				// stored value is false.
				if (!CanBeGrouped_IsValid (value))
				{
					// Negating false gives true, and the else branch returns a stored true as is,
					// so the getter returns true for both stored values. With no setter, the proxy
					// cannot change it.
					return !value; 
				}
				else
				{
					return value;
				}
			}
		}

		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>
		/// <param name="currentValue">if set to <c>true</c> [b].</param>
		/// <returns>
		///   <c>true</c> if [is applicable] [the specified b]; otherwise, <c>false</c>.
		/// </returns>
		public bool CanBeGrouped_IsValid (bool currentValue)
		{
			// Valid only when true, the single entry in the RangeAttribute list; false is the one
			// rejected value.
			if (!currentValue)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		///   Categories.
		/// </summary>
		[IgnoreForScripting, NoGroupProperty, SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TypeConverter (typeof (ProDiagCategoriesTypeConverter)), Editor (typeof (UIDropDownProDiagOverviewCategoriesEditor), typeof (UITypeEditor)), TextCategory (CategoryName = "HMIScreenTC_Screen02")]
		public
		ProDiagOverviewCategoriesDataCollection Categories
		{
			get
			{
				// The as cast gives null when nothing is stored or the stored value is another
				// type. IgnoreForScripting and NoGroupProperty are metadata read by other tooling,
				// not by this getter.
				return GetIndexedValue("Categories", typeof(ProDiagOverviewCategoriesDataCollection)) as ProDiagOverviewCategoriesDataCollection;
			}
			set
			{
				// Replaces the whole collection under the Categories key; the individual CategoryN
				// properties keep their own keys and are not updated by this assignment.
				this.baseHmiObject["Categories"] = value;
			}
		}

		/// <summary>
		///   Category1 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category1Color
		{
			get
			{
				// Category colors 1 to 8 default to Red, Orange, Yellow, DarkGreen, LightGreen,
				// LightBlue, DarkGray and LightGray. Each index N pairs with CategoryNText,
				// FlashCategoryN and ShowCategoryN by naming only; nothing in this class links
				// them.
				return GetNearestColor((Color) GetIndexedValue("Category1Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category1Color"] = value;
			}
		}

		/// <summary>
		///   Category1Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 1 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category1Text
		{
			get
			{
				// HandleAs and NoCache mark the value for special handling elsewhere, but this
				// getter just reads the key as a string; the as cast yields null when the stored
				// value is not a string.
				return GetIndexedValue("Category1Text", typeof(string)) as string;
			}
			set
			{
				// Stored without length or content checks; null is written as null.
				this.baseHmiObject["Category1Text"] = value;
			}
		}

		/// <summary>
		///   Category2 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "Orange"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category2Color
		{
			get
			{
				// Second of the eight category colors; same unboxing path, so a missing value
				// throws rather than defaulting to Orange.
				return GetNearestColor((Color) GetIndexedValue("Category2Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category2Color"] = value;
			}
		}

		/// <summary>
		///   Category2Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 2 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category2Text
		{
			get
			{
				// Same string read as Category1Text; null on a missing or non-string value.
				return GetIndexedValue("Category2Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category2Text"] = value;
			}
		}

		/// <summary>
		///   Category3 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "Yellow"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category3Color
		{
			get
			{
				// Third category color; written and read under its own key independently of the
				// other seven.
				return GetNearestColor((Color) GetIndexedValue("Category3Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category3Color"] = value;
			}
		}

		/// <summary>
		///   Category3Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 3 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category3Text
		{
			get
			{
				// Third category text; all eight category texts share the same TextCategory name
				// in their attributes.
				return GetIndexedValue("Category3Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category3Text"] = value;
			}
		}

		/// <summary>
		///   Category4 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "DarkGreen"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category4Color
		{
			get
			{
				// Fourth category color, defaulting to DarkGreen in metadata; the getter does not
				// fall back to that default.
				return GetNearestColor((Color) GetIndexedValue("Category4Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category4Color"] = value;
			}
		}

		/// <summary>
		///   Category4Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 4 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category4Text
		{
			get
			{
				return GetIndexedValue("Category4Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category4Text"] = value;
			}
		}

		/// <summary>
		///   Category5 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "LightGreen"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category5Color
		{
			get
			{
				// Fifth category color; as with the others, the value written is not passed
				// through GetNearestColor.
				return GetNearestColor((Color) GetIndexedValue("Category5Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category5Color"] = value;
			}
		}

		/// <summary>
		///   Category5Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 5 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category5Text
		{
			get
			{
				return GetIndexedValue("Category5Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category5Text"] = value;
			}
		}

		/// <summary>
		///   Category6 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "LightBlue"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category6Color
		{
			get
			{
				// Sixth category color; ShowCategory6 defaults to true, like categories 1 to 5.
				return GetNearestColor((Color) GetIndexedValue("Category6Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category6Color"] = value;
			}
		}

		/// <summary>
		///   Category6Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 6 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category6Text
		{
			get
			{
				return GetIndexedValue("Category6Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category6Text"] = value;
			}
		}

		/// <summary>
		///   Category7 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "DarkGray"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category7Color
		{
			get
			{
				// Seventh category color; ShowCategory7 defaults to false, so this color belongs
				// to a category hidden by default.
				return GetNearestColor((Color) GetIndexedValue("Category7Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category7Color"] = value;
			}
		}

		/// <summary>
		///   Category7Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 7 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category7Text
		{
			get
			{
				return GetIndexedValue("Category7Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category7Text"] = value;
			}
		}

		/// <summary>
		///   Category8 Color (Output/Categories).
		/// </summary>
		[DefaultValue (typeof (Color), "LightGray"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Browsable (true)]
		public Color Category8Color
		{
			get
			{
				// Eighth and last category color; there are eight category slots but only six
				// supervision type slots.
				return GetNearestColor((Color) GetIndexedValue("Category8Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["Category8Color"] = value;
			}
		}

		/// <summary>
		///   Category8Text (Output/Categories).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText06"), NoCache (true), Browsable (true), Description ("Category 8 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string Category8Text
		{
			get
			{
				return GetIndexedValue("Category8Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Category8Text"] = value;
			}
		}

		/// <summary>
		///   Corner Radius (ControlFrame).
		///   Description : CornerRadius.
		/// </summary>
		[DefaultValue (0), Range (MinValue = 0, MaxValue = 20), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), Category ("ControlFrame"), Browsable (true)]
		public int CornerRadius
		{
			get
			{
				// Clamped into 0..20, twice the range of ButtonCornerRadius: a stored 25 reads as
				// 20 and a stored -5 as 0.
				return CornerRadius_GetNearestLimit((int) GetIndexedValue("CornerRadius", typeof(int)));
			}
			set
			{
				this.baseHmiObject["CornerRadius"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool CornerRadius_IsValid (int currentValue)
		{
			// True for 0 through 20 inclusive; 21 gives false.
			return (!(currentValue < 0 || currentValue > 20));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int CornerRadius_GetNearestLimit (int currentValue)
		{
			// Values between the bounds fall through unchanged, so 13 returns 13.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 20)
			{
				return 20;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Design.
		/// </summary>
		[ApplicableType ("Siemens.Welrator.Hmi.Utah.Styles.HmiStyleVersion", GenericBrowserId = "StyleView"), NoGroupProperty, NoCache, Category ("UTAH_Designs"), TypeConverter (typeof (HmiObjectHandleTypeConverter)), Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", typeof (UITypeEditor)), Browsable (true)]
		public
		HmiObjectHandle DeviceStyle
		{
			get
			{
				// No setter, so the style version handle can only be read through this proxy. The
				// as cast returns null when no handle is stored or the value is of another type.
				return GetIndexedValue("DeviceStyle", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
		}

		/// <summary>
		///   Outer Edge (ControlFrame).
		///   Description : EdgeStyle.
		/// </summary>
		[DefaultValue (LineStyle.Solid), TypeConverter (typeof (UIEnumTypeConverter)), Editor (typeof (UIEnumEditor), typeof (UITypeEditor)), Category ("ControlFrame"), Browsable (true), RefreshProperties (RefreshProperties.Repaint), Range (LineStyle.Solid, LineStyle.SingleSolidLine, LineStyle.FlashTwoDashed)]
		public LineStyle EdgeStyle
		{
			get
			{
				// Uses the same three-member range as ButtonEdgeStyle but has its own validator,
				// so the two can diverge if one is edited alone. The read is not validated.
				return (LineStyle) GetIndexedValue("EdgeStyle", typeof(LineStyle));
			}
			set
			{
				this.baseHmiObject["EdgeStyle"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool EdgeStyle_IsValid (LineStyle currentValue)
		{
			// Accepts Solid, SingleSolidLine and FlashTwoDashed; any other member gives false.
			switch (currentValue)
			{
				case LineStyle.Solid:
				case LineStyle.SingleSolidLine:
				case LineStyle.FlashTwoDashed:
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		///   Enabled.
		/// </summary>
		[DefaultValue (true), PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.None), Browsable (true), Category ("UTAH_Security"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor))]
		public bool Enabled
		{
			get
			{
				// Unboxed to bool, so a null stored value throws NullReferenceException rather
				// than reading as the declared default of true.
				return (bool) GetIndexedValue("Enabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Enabled"] = value;
			}
		}

		/// <summary>
		///   Icon Back Color (UTAH_Appearance).
		///   Description : ErrorIconBackColor.
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color ErrorIconBackColor
		{
			get
			{
				// Defaults to Red in metadata; read through GetNearestColor like every color
				// property here.
				return GetNearestColor((Color) GetIndexedValue("ErrorIconBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ErrorIconBackColor"] = value;
			}
		}

		/// <summary>
		///   FlashCategory1 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory1
		{
			get
			{
				// One flashing flag per category index 1 to 8, all defaulting to false; setting
				// one leaves the other seven unchanged.
				return (bool) GetIndexedValue("FlashCategory1", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory1"] = value;
			}
		}

		/// <summary>
		///   FlashCategory2 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory2
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory2", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory2"] = value;
			}
		}

		/// <summary>
		///   FlashCategory3 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory3
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory3", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory3"] = value;
			}
		}

		/// <summary>
		///   FlashCategory4 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory4
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory4", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory4"] = value;
			}
		}

		/// <summary>
		///   FlashCategory5 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory5
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory5", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory5"] = value;
			}
		}

		/// <summary>
		///   FlashCategory6 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory6
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory6", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory6"] = value;
			}
		}

		/// <summary>
		///   FlashCategory7 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory7
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory7", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory7"] = value;
			}
		}

		/// <summary>
		///   FlashCategory8 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashCategory8
		{
			get
			{
				return (bool) GetIndexedValue("FlashCategory8", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashCategory8"] = value;
			}
		}

		/// <summary>
		///   Flashing (UTAH_Appearance).
		///   Description : see UseDesignColorSchema.
		/// </summary>
		[DefaultValue (FlashingType.None), SupportedDynamicTypes (SupportedDynamicTypes.Position), TypeConverter (typeof (UIEnumTypeConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof (UITypeEditor)), Category ("UTAH_Appearance"), Browsable (false)]
		public FlashingType Flashing
		{
			get
			{
				// Its name is referenced as a string by the AnimationAppearanceFlashing attribute
				// on the class, so a rename must update that attribute. Unlike the other flags,
				// its dynamic type is Position and it is hidden from the grid.
				return (FlashingType) GetIndexedValue("Flashing", typeof(FlashingType));
			}
			set
			{
				this.baseHmiObject["Flashing"] = value;
			}
		}

		/// <summary>
		///   FlashSupervisionType1 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashSupervisionType1
		{
			get
			{
				// One of six supervision type flash flags, index-matched by name to
				// SupervisionTypeNColor and SupervisionTypeNText; all six default to false.
				return (bool) GetIndexedValue("FlashSupervisionType1", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashSupervisionType1"] = value;
			}
		}

		/// <summary>
		///   FlashSupervisionType2 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashSupervisionType2
		{
			get
			{
				// Second supervision flash flag; unboxed to bool, so a missing value throws.
				return (bool) GetIndexedValue("FlashSupervisionType2", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashSupervisionType2"] = value;
			}
		}

		/// <summary>
		///   FlashSupervisionType3 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashSupervisionType3
		{
			get
			{
				return (bool) GetIndexedValue("FlashSupervisionType3", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashSupervisionType3"] = value;
			}
		}

		/// <summary>
		///   FlashSupervisionType4 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashSupervisionType4
		{
			get
			{
				return (bool) GetIndexedValue("FlashSupervisionType4", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashSupervisionType4"] = value;
			}
		}

		/// <summary>
		///   FlashSupervisionType5 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashSupervisionType5
		{
			get
			{
				return (bool) GetIndexedValue("FlashSupervisionType5", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashSupervisionType5"] = value;
			}
		}

		/// <summary>
		///   FlashSupervisionType6 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool FlashSupervisionType6
		{
			get
			{
				return (bool) GetIndexedValue("FlashSupervisionType6", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashSupervisionType6"] = value;
			}
		}

		/// <summary>
		///   Focus Color (UTAH_General).
		/// </summary>
		[DefaultValue (typeof (Color), "0x94B6E7"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_General")]
		public Color FocusColor
		{
			get
			{
				// Focus color read through GetNearestColor; the 0x94B6E7 default is metadata only.
				return GetNearestColor((Color) GetIndexedValue("FocusColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["FocusColor"] = value;
			}
		}

		/// <summary>
		///   Focus Width (UTAH_General).
		/// </summary>
		[DefaultValue (2), Range (MinValue = 1, MaxValue = 3), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_General")]
		public int FocusWidth
		{
			get
			{
				// Clamped into 1..3, the only range here whose lower bound is 1: a stored 0 reads
				// as 1 and a stored 5 as 3.
				return FocusWidth_GetNearestLimit((int) GetIndexedValue("FocusWidth", typeof(int)));
			}
			set
			{
				this.baseHmiObject["FocusWidth"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool FocusWidth_IsValid (int currentValue)
		{
			// Zero is invalid here, unlike the width and radius validators; 1, 2 and 3 are the
			// only accepted values.
			return (!(currentValue < 1 || currentValue > 3));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int FocusWidth_GetNearestLimit (int currentValue)
		{
			// A stored 0 takes the first branch and returns 1, so the read never reports a zero
			// focus width.
			if (currentValue < 1)
			{
				return 1;
			}
			else if (currentValue > 3)
			{
				return 3;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Gridline Width.
		/// </summary>
		[DefaultValue (1), NoCompare, Browsable (false)]
		public int GridlineWidth
		{
			get
			{
				// Read-only and unclamped; NoCompare and Browsable(false) are metadata, and the
				// value is returned exactly as stored.
				return (int) GetIndexedValue("GridlineWidth", typeof(int));
			}
		}

		/// <summary>
		///   Header Back Color (UTAH_Appearance).
		/// </summary>
		[DefaultValue (typeof (Color), "0x9999CC"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color HeaderBackColor
		{
			get
			{
				// Named as a string by AnimationAppearanceBackColor and by Pipette_BackColor in
				// ColorPropertyNames on the class, so renaming it breaks those references.
				return GetNearestColor((Color) GetIndexedValue("HeaderBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["HeaderBackColor"] = value;
			}
		}

		/// <summary>
		///   Header Font (UTAH_TextFormat).
		/// </summary>
		[DefaultValue (typeof (Font), "Tahoma,15px"), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), TypeConverter (typeof (UIFontTypeConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), NoCache (true), Category ("UTAH_TextFormat")]
		public Font HeaderFont
		{
			get
			{
				// The as cast hands null to GetNearestFont when the stored value is missing or not
				// a Font; the base class's GetNearestFont decides what comes back in that case.
				// Named by the FontPropertyName attribute on the class.
				return GetNearestFont(GetIndexedValue("HeaderFont", typeof(Font)) as Font);
			}
			set
			{
				this.baseHmiObject["HeaderFont"] = value;
			}
		}

		/// <summary>
		///   Text Color (UTAH_Appearance).
		/// </summary>
		[DefaultValue (typeof (Color), "Black"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color HeaderForeColor
		{
			get
			{
				// Named as a string by AnimationAppearanceForeColor and by Pipette_TextColor on
				// the class; a rename must update both.
				return GetNearestColor((Color) GetIndexedValue("HeaderForeColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["HeaderForeColor"] = value;
			}
		}
		/// <summary>
		///   Header Height.
		/// </summary>
		[NoCompare, Browsable (false)]
		public int HeaderHeight
		{
			get
			{
				// Read-only, hidden from the grid, and returned as stored without clamping.
				return (int) GetIndexedValue("HeaderHeight", typeof(int));
			}
		}

		/// <summary>
		///   Height (UTAH_Layout).
		/// </summary>
		[DefaultValue (30), Range (MinValue = 0, MaxValue = 5000), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout")]
		public int Height
		{
			get
			{
				// Clamped into 0..5000, so a stored 6000 reads as 5000; Size is read and written
				// under its own key and is not clamped.
				return Height_GetNearestLimit((int) GetIndexedValue("Height", typeof(int)));
			}
			set
			{
				this.baseHmiObject["Height"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool Height_IsValid (int currentValue)
		{
			// True for 0 through 5000 inclusive; 5001 gives false.
			return (!(currentValue < 0 || currentValue > 5000));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int Height_GetNearestLimit (int currentValue)
		{
			// Returns 0 for any negative input, so a stored -30 reads as a height of 0.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 5000)
			{
				return 5000;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		///   Help Text.
		/// </summary>
		[DefaultValue (""), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), MaxTextLength (MaxTextLength = 500), TextObjectProperties (WordWrap = true), TextCategory (CategoryName = "HMIScreenTC_InfoHelpScreen03"), IgnoreForScripting, Browsable (true), NoCache (true), Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor,Siemens.Welrator.Hmi.Common.UI", typeof (UITypeEditor)), Description ("Help text"), Category ("UTAH_Misc"), SupportedDynamicTypes (SupportedDynamicTypes.None)]
		public string HelpText
		{
			get
			{
				// MaxTextLength of 500 is metadata only; neither the getter nor the setter
				// shortens the string, and a non-string value reads as null.
				return GetIndexedValue("HelpText", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HelpText"] = value;
			}
		}

		/// <summary>
		///   Icon Back Color (UTAH_Appearance).
		///   Description : InfoIconBackColor.
		/// </summary>
		[DefaultValue (typeof (Color), "Blue"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color InfoIconBackColor
		{
			get
			{
				// Defaults to Blue in metadata; paired by name with ShowInfoIcon but not linked to
				// it in code.
				return GetNearestColor((Color) GetIndexedValue("InfoIconBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["InfoIconBackColor"] = value;
			}
		}
		/// <summary>
		///   Cell Width.
		/// </summary>
		[NoCompare, Browsable (false)]
		public int LabelCellWidth
		{
			get
			{
				// Read-only and returned as stored; there is no range check.
				return (int) GetIndexedValue("LabelCellWidth", typeof(int));
			}
		}

		/// <summary>
		///   Layer (UTAH_Misc).
		/// </summary>
		[DefaultValue (0), PropertyChangedEvent, SupportedDynamicTypes, Browsable (true), Category ("UTAH_Misc"), Editor ("Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor,Siemens.Welrator.Hmi.GraphX.GraphXScreen", typeof (UITypeEditor)), TypeConverter ("Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter,Siemens.Welrator.Hmi.GraphX.GraphXScreen")]
		public int Layer
		{
			get
			{
				// The editor and type converter are named by assembly-qualified strings rather
				// than typeof, so they are located at design time by name; the value itself is an
				// unclamped int.
				return (int) GetIndexedValue("Layer", typeof(int));
			}
			set
			{
				this.baseHmiObject["Layer"] = value;
			}
		}

		/// <summary>
		///   Left.
		/// </summary>
		[DefaultValue (0), Range (MinValue = -32767, MaxValue = 32767), PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.TagValue), Browsable (true), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor))]
		public int Left
		{
			get
			{
				// Unlike Width and Height, Left is not clamped on read: a stored -40000 reads back
				// as -40000 even though Left_IsValid would reject it.
				return (int) GetIndexedValue("Left", typeof(int));
			}
			set
			{
				this.baseHmiObject["Left"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool Left_IsValid (int currentValue)
		{
			// Symmetric bound of plus or minus 32767, so -32768, the Int16 minimum, is rejected
			// while 32767 and -32767 are accepted.
			return (!(currentValue < -32767 || currentValue > 32767));
		}
		/// <summary>
		///   Linked Data Block.
		/// </summary>
		[NoCompare, Browsable (false)]
		public string LinkedDB
		{
			get
			{
				// Read-only string; null when nothing is stored or the stored value is not a
				// string.
				return GetIndexedValue("LinkedDB", typeof(string)) as string;
			}
		}

		/// <summary>
		///   Linked User Defined Type.
		/// </summary>
		[NoCompare, Browsable (false)]
		public string LinkedUDT
		{
			get
			{
				// Same read-only string pattern as LinkedDB, under its own key.
				return GetIndexedValue("LinkedUDT", typeof(string)) as string;
			}
		}

		/// <summary>
		///   Location.
		/// </summary>
		[IgnoreForScripting, PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.Position), Browsable (false), Category ("UTAH_Layout")]
		public System.Drawing.Point Location
		{
			get
			{
				// Point is unboxed, so a null stored value throws; being a struct, the returned
				// copy can be changed freely without affecting the wrapped object.
				return (System.Drawing.Point) GetIndexedValue("Location", typeof(System.Drawing.Point));
			}
			set
			{
				this.baseHmiObject["Location"] = value;
			}
		}

		/// <summary>
		///   Name.
		/// </summary>
		[PropertyChangedEvent, SupportedDynamicTypes, CharacterRestriction, Browsable (true), Category ("UTAH_Misc")]
		public string Name
		{
			get
			{
				// CharacterRestriction is metadata; the setter writes any string, including null,
				// without checking characters.
				return GetIndexedValue("Name", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Name"] = value;
			}
		}

		/// <summary>
		///   Back Color (UTAH_Appearance).
		/// </summary>
		[DefaultValue (typeof (Color), "White"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color OutputBackColor
		{
			get
			{
				// Background color read through GetNearestColor; default White is metadata only.
				return GetNearestColor((Color) GetIndexedValue("OutputBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["OutputBackColor"] = value;
			}
		}
		/// <summary>
		///   Row Height.
		/// </summary>
		[NoCompare, Browsable (false)]
		public int OutputCellHeight
		{
			get
			{
				// Read-only and unclamped; returned exactly as stored.
				return (int) GetIndexedValue("OutputCellHeight", typeof(int));
			}
		}

		/// <summary>
		///   Cell Width.
		/// </summary>
		[NoCompare, Browsable (false)]
		public int OutputCellWidth
		{
			get
			{
				// Read-only; shares the Cell Width summary with LabelCellWidth but reads a
				// different key.
				return (int) GetIndexedValue("OutputCellWidth", typeof(int));
			}
		}

		/// <summary>
		///   Output Font (UTAH_TextFormat).
		/// </summary>
		[DefaultValue (typeof (Font), "Tahoma,15px"), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), TypeConverter (typeof (UIFontTypeConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), NoCache (true), Category ("UTAH_TextFormat")]
		public Font OutputFont
		{
			get
			{
				// Same font read path as HeaderFont: null or a non-Font value reaches
				// GetNearestFont as null.
				return GetNearestFont(GetIndexedValue("OutputFont", typeof(Font)) as Font);
			}
			set
			{
				this.baseHmiObject["OutputFont"] = value;
			}
		}

		/// <summary>
		///   Text Color (UTAH_Appearance).
		/// </summary>
		[DefaultValue (typeof (Color), "Black"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color OutputForeColor
		{
			get
			{
				// Text color for output cells, separate from HeaderForeColor and
				// OutputLabelForeColor, each under its own key.
				return GetNearestColor((Color) GetIndexedValue("OutputForeColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["OutputForeColor"] = value;
			}
		}

		/// <summary>
		///   Line Color (UTAH_Appearance).
		///   Description : OutputGridlineColor.
		/// </summary>
		[DefaultValue (typeof (Color), "0x9c9aa5"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color OutputGridlineColor
		{
			get
			{
				// Gridline color; GridlineWidth is read-only here, so only the color can be set
				// through this proxy.
				return GetNearestColor((Color) GetIndexedValue("OutputGridlineColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["OutputGridlineColor"] = value;
			}
		}

		/// <summary>
		///   Output label category text (UTAH_Layout).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText05"), NoCache (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Browsable (true), Description ("Output label category text"), RefreshProperties (RefreshProperties.Repaint)]
		public string OutputLabelCategoryText
		{
			get
			{
				// Read as a plain string despite the HandleAs metadata; null when not a string.
				return GetIndexedValue("OutputLabelCategoryText", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["OutputLabelCategoryText"] = value;
			}
		}

		/// <summary>
		///   Output Label Font (UTAH_TextFormat).
		/// </summary>
		[DefaultValue (typeof (Font), "Tahoma,13px"), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), TypeConverter (typeof (UIFontTypeConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), NoCache (true), Category ("UTAH_TextFormat")]
		public Font OutputLabelFont
		{
			get
			{
				// Declared default is 13px, smaller than the 15px defaults of HeaderFont and
				// OutputFont; the getter does not apply either default.
				return GetNearestFont(GetIndexedValue("OutputLabelFont", typeof(Font)) as Font);
			}
			set
			{
				this.baseHmiObject["OutputLabelFont"] = value;
			}
		}

		/// <summary>
		///   Output label text color (UTAH_Appearance).
		/// </summary>
		[DefaultValue (typeof (Color), "Black"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Appearance"), Browsable (true)]
		public Color OutputLabelForeColor
		{
			get
			{
				// Label text color, distinct from OutputForeColor; both default to Black in
				// metadata.
				return GetNearestColor((Color) GetIndexedValue("OutputLabelForeColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["OutputLabelForeColor"] = value;
			}
		}

		/// <summary>
		///   OutputLabelSupervisionTypeText (UTAH_Layout).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText05"), NoCache (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Browsable (true), Description ("Output label supervision type text"), RefreshProperties (RefreshProperties.Repaint)]
		public string OutputLabelSupervisionTypeText
		{
			get
			{
				// Label text for the supervision type section, read as a string and null on any
				// other type.
				return GetIndexedValue("OutputLabelSupervisionTypeText", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["OutputLabelSupervisionTypeText"] = value;
			}
		}
		/// <summary>
		///   Height.
		/// </summary>
		[NoCompare, Browsable (false)]
		public int OutputRectangleHeight
		{
			get
			{
				// Read-only; returned without clamping, unlike the writable Height property.
				return (int) GetIndexedValue("OutputRectangleHeight", typeof(int));
			}
		}

		/// <summary>
		///   Width.
		/// </summary>
		[NoCompare, Browsable (false)]
		public int OutputRectangleWidth
		{
			get
			{
				// Read-only counterpart to OutputRectangleHeight, returned as stored.
				return (int) GetIndexedValue("OutputRectangleWidth", typeof(int));
			}
		}

		/// <summary>
		///   Bottom.
		/// </summary>
		[DefaultValue (0), Browsable (false)]
		public int PaddingBottom
		{
			get
			{
				// The four padding properties have no range or clamp, so negative values are
				// stored and read back as given; all are hidden from the grid.
				return (int) GetIndexedValue("PaddingBottom", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingBottom"] = value;
			}
		}

		/// <summary>
		///   Left.
		/// </summary>
		[DefaultValue (0), Browsable (false)]
		public int PaddingLeft
		{
			get
			{
				// Left padding; independent of the Left position property, which uses a different
				// key.
				return (int) GetIndexedValue("PaddingLeft", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingLeft"] = value;
			}
		}

		/// <summary>
		///   Right.
		/// </summary>
		[DefaultValue (0), Browsable (false)]
		public int PaddingRight
		{
			get
			{
				// Right padding, written and read unchanged.
				return (int) GetIndexedValue("PaddingRight", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingRight"] = value;
			}
		}

		/// <summary>
		///   Top.
		/// </summary>
		[DefaultValue (0), Browsable (false)]
		public int PaddingTop
		{
			get
			{
				// Top padding; independent of the Top position property.
				return (int) GetIndexedValue("PaddingTop", typeof(int));
			}
			set
			{
				this.baseHmiObject["PaddingTop"] = value;
			}
		}

		/// <summary>
		///   Show Categories (UTAH_Layout).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategories
		{
			get
			{
				// Section-level flag under its own key; setting it does not change any
				// ShowCategoryN value, and those do not change it.
				return (bool) GetIndexedValue("ShowCategories", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategories"] = value;
			}
		}

		/// <summary>
		///   ShowCategory1 (Output/Categories).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory1
		{
			get
			{
				// Per-category visibility; categories 1 to 6 default to true and 7 and 8 to false.
				return (bool) GetIndexedValue("ShowCategory1", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory1"] = value;
			}
		}

		/// <summary>
		///   ShowCategory2 (Output/Categories).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory2
		{
			get
			{
				return (bool) GetIndexedValue("ShowCategory2", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory2"] = value;
			}
		}

		/// <summary>
		///   ShowCategory3 (Output/Categories).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory3
		{
			get
			{
				return (bool) GetIndexedValue("ShowCategory3", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory3"] = value;
			}
		}

		/// <summary>
		///   ShowCategory4 (Output/Categories).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory4
		{
			get
			{
				return (bool) GetIndexedValue("ShowCategory4", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory4"] = value;
			}
		}

		/// <summary>
		///   ShowCategory5 (Output/Categories).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory5
		{
			get
			{
				return (bool) GetIndexedValue("ShowCategory5", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory5"] = value;
			}
		}

		/// <summary>
		///   ShowCategory6 (Output/Categories).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory6
		{
			get
			{
				return (bool) GetIndexedValue("ShowCategory6", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory6"] = value;
			}
		}

		/// <summary>
		///   ShowCategory7 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory7
		{
			get
			{
				// First of the two category flags whose declared default is false.
				return (bool) GetIndexedValue("ShowCategory7", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory7"] = value;
			}
		}

		/// <summary>
		///   ShowCategory8 (Output/Categories).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/Categories"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowCategory8
		{
			get
			{
				return (bool) GetIndexedValue("ShowCategory8", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowCategory8"] = value;
			}
		}

		/// <summary>
		///   Show help button (UTAH_Layout).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowHelpButton
		{
			get
			{
				// Help button flag; HelpText is stored under its own key and is not cleared when
				// this is false.
				return (bool) GetIndexedValue("ShowHelpButton", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowHelpButton"] = value;
			}
		}

		/// <summary>
		///   Show info icon (UTAH_Layout).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowInfoIcon
		{
			get
			{
				// Info icon flag; InfoIconBackColor keeps its value regardless of this flag.
				return (bool) GetIndexedValue("ShowInfoIcon", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowInfoIcon"] = value;
			}
		}

		/// <summary>
		///   Show labels (UTAH_Layout).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowLabels
		{
			get
			{
				// Label visibility flag, defaulting to true in metadata.
				return (bool) GetIndexedValue("ShowLabels", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowLabels"] = value;
			}
		}

		/// <summary>
		///   Message view button show (Toolbar/General).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Toolbar/General"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowMsgViewButton
		{
			get
			{
				// Toolbar button flag under the Toolbar/General category; unboxed, so a missing
				// value throws.
				return (bool) GetIndexedValue("ShowMsgViewButton", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowMsgViewButton"] = value;
			}
		}

		/// <summary>
		///   PLC Code Viewer button show (Toolbar/General).
		/// </summary>
		[DefaultValue (false), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Toolbar/General"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (false), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowPlcCodeViewerButton
		{
			get
			{
				// Hidden from the grid by Browsable(false) but still readable and writable through
				// this proxy.
				return (bool) GetIndexedValue("ShowPlcCodeViewerButton", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowPlcCodeViewerButton"] = value;
			}
		}

		/// <summary>
		///   ShowSupervisionType1 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionType1
		{
			get
			{
				// Per supervision type visibility; all six default to true, unlike the category
				// flags, where two default to false.
				return (bool) GetIndexedValue("ShowSupervisionType1", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionType1"] = value;
			}
		}

		/// <summary>
		///   ShowSupervisionType2 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionType2
		{
			get
			{
				return (bool) GetIndexedValue("ShowSupervisionType2", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionType2"] = value;
			}
		}

		/// <summary>
		///   ShowSupervisionType3 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionType3
		{
			get
			{
				return (bool) GetIndexedValue("ShowSupervisionType3", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionType3"] = value;
			}
		}

		/// <summary>
		///   ShowSupervisionType4 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionType4
		{
			get
			{
				return (bool) GetIndexedValue("ShowSupervisionType4", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionType4"] = value;
			}
		}

		/// <summary>
		///   ShowSupervisionType5 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionType5
		{
			get
			{
				return (bool) GetIndexedValue("ShowSupervisionType5", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionType5"] = value;
			}
		}

		/// <summary>
		///   ShowSupervisionType6 (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionType6
		{
			get
			{
				return (bool) GetIndexedValue("ShowSupervisionType6", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionType6"] = value;
			}
		}

		/// <summary>
		///   Show supervision types (UTAH_Layout).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowSupervisionTypes
		{
			get
			{
				// Section-level flag, separate from the six ShowSupervisionTypeN flags.
				return (bool) GetIndexedValue("ShowSupervisionTypes", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowSupervisionTypes"] = value;
			}
		}

		/// <summary>
		///   Toolbar backcolor show (Toolbar/General).
		/// </summary>
		[DefaultValue (true), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Toolbar/General"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), RefreshProperties (RefreshProperties.Repaint)]
		public bool ShowToolbarBackColor
		{
			get
			{
				// Carries no Browsable attribute, so the ComponentModel default of browsable
				// applies.
				return (bool) GetIndexedValue("ShowToolbarBackColor", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowToolbarBackColor"] = value;
			}
		}

		/// <summary>
		///   Size.
		/// </summary>
		[DefaultValue (typeof (System.Drawing.Size), "253,30"), IgnoreForScripting, Browsable (false), Category ("UTAH_Layout")]
		public System.Drawing.Size Size
		{
			get
			{
				// Size is unboxed and returned as a struct copy; it is not clamped, even though
				// Width and Height are when read separately.
				return (System.Drawing.Size) GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
			set
			{
				this.baseHmiObject["Size"] = value;
			}
		}

		/// <summary>
		///   Style (UTAH_Designs).
		/// </summary>
		[ApplicableType (".Styles.HmiStyleItem", Subtype = "ProDiagOverview", EditorName = "Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor,Siemens.Welrator.Hmi.Styles.SnapIn.Scan"), NoGroupProperty, Category ("UTAH_Designs"), TypeConverter (typeof (HmiObjectHandleTypeConverter)), Editor ("Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor,Siemens.Welrator.Hmi.Styles.SnapIn.Scan", typeof (UITypeEditor)), Browsable (true)]
		public
		HmiObjectHandle StyleItem
		{
			get
			{
				// Style item handle read with an as cast; null when nothing is stored or the type
				// differs.
				return GetIndexedValue("StyleItem", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["StyleItem"] = value;
			}
		}

		/// <summary>
		///   SupervisionType1 Color (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Browsable (true)]
		public Color SupervisionType1Color
		{
			get
			{
				// All six supervision type colors default to Red in metadata; each is read and
				// written under its own key.
				return GetNearestColor((Color) GetIndexedValue("SupervisionType1Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SupervisionType1Color"] = value;
			}
		}

		/// <summary>
		///   SupervisionType1Text (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText07"), NoCache (true), Browsable (true), Description ("Supervision type 1 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string SupervisionType1Text
		{
			get
			{
				// Supervision text read as a string; the six texts share one TextCategory name in
				// their attributes.
				return GetIndexedValue("SupervisionType1Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["SupervisionType1Text"] = value;
			}
		}

		/// <summary>
		///   SupervisionType2 Color (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Browsable (true)]
		public Color SupervisionType2Color
		{
			get
			{
				// Second supervision color; same unboxing path, so a missing value throws.
				return GetNearestColor((Color) GetIndexedValue("SupervisionType2Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SupervisionType2Color"] = value;
			}
		}

		/// <summary>
		///   SupervisionType2Text (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText07"), NoCache (true), Browsable (true), Description ("Supervision type 2 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string SupervisionType2Text
		{
			get
			{
				return GetIndexedValue("SupervisionType2Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["SupervisionType2Text"] = value;
			}
		}

		/// <summary>
		///   SupervisionType3 Color (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Browsable (true)]
		public Color SupervisionType3Color
		{
			get
			{
				return GetNearestColor((Color) GetIndexedValue("SupervisionType3Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SupervisionType3Color"] = value;
			}
		}

		/// <summary>
		///   SupervisionType3Text (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText07"), NoCache (true), Browsable (true), Description ("Supervision type 3 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string SupervisionType3Text
		{
			get
			{
				return GetIndexedValue("SupervisionType3Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["SupervisionType3Text"] = value;
			}
		}

		/// <summary>
		///   SupervisionType4 Color (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Browsable (true)]
		public Color SupervisionType4Color
		{
			get
			{
				return GetNearestColor((Color) GetIndexedValue("SupervisionType4Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SupervisionType4Color"] = value;
			}
		}

		/// <summary>
		///   SupervisionType4Text (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText07"), NoCache (true), Browsable (true), Description ("Supervision type 4 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string SupervisionType4Text
		{
			get
			{
				return GetIndexedValue("SupervisionType4Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["SupervisionType4Text"] = value;
			}
		}

		/// <summary>
		///   SupervisionType5 Color (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Browsable (true)]
		public Color SupervisionType5Color
		{
			get
			{
				return GetNearestColor((Color) GetIndexedValue("SupervisionType5Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SupervisionType5Color"] = value;
			}
		}

		/// <summary>
		///   SupervisionType5Text (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText07"), NoCache (true), Browsable (true), Description ("Supervision type 5 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string SupervisionType5Text
		{
			get
			{
				return GetIndexedValue("SupervisionType5Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["SupervisionType5Text"] = value;
			}
		}

		/// <summary>
		///   SupervisionType6 Color (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (typeof (Color), "Red"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), Browsable (true)]
		public Color SupervisionType6Color
		{
			get
			{
				return GetNearestColor((Color) GetIndexedValue("SupervisionType6Color", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SupervisionType6Color"] = value;
			}
		}

		/// <summary>
		///   SupervisionType6Text (Output/SupervisionTypes).
		/// </summary>
		[DefaultValue (null), HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TextCategory (CategoryName = "HMIScreenTC_RuntimeText07"), NoCache (true), Browsable (true), Description ("Supervision type 6 text"), RefreshProperties (RefreshProperties.Repaint)]
		public string SupervisionType6Text
		{
			get
			{
				return GetIndexedValue("SupervisionType6Text", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["SupervisionType6Text"] = value;
			}
		}

		/// <summary>
		///   SupervisionTypes.
		/// </summary>
		[IgnoreForScripting, NoGroupProperty, SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Output/SupervisionTypes"), TypeConverter (typeof (ProDiagSupervisionTypeConverter)), Editor (typeof (UIDropDownProDiagOverviewSupervisionTypesEditor), typeof (UITypeEditor)), TextCategory (CategoryName = "HMIScreenTC_Screen02")]
		public
		ProDiagOverviewSupervisionTypesDataCollection SupervisionTypes
		{
			get
			{
				// Null when nothing is stored or the value is another type. Replacing it does not
				// update the SupervisionTypeN properties, which use their own keys.
				return GetIndexedValue("SupervisionTypes", typeof(ProDiagOverviewSupervisionTypesDataCollection)) as ProDiagOverviewSupervisionTypesDataCollection;
			}
			set
			{
				this.baseHmiObject["SupervisionTypes"] = value;
			}
		}

		/// <summary>
		///   Tab Index.
		/// </summary>
		[DefaultValue (1), PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.None), Browsable (false)]
		public int TabIndex
		{
			get
			{
				// Tab order value; default 1 in metadata, no range check on either side.
				return (int) GetIndexedValue("TabIndex", typeof(int));
			}
			set
			{
				this.baseHmiObject["TabIndex"] = value;
			}
		}

		/// <summary>
		///   Alpha Tab Index.
		/// </summary>
		[DefaultValue (-1), PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.None), Browsable (false)]
		public int TabIndexAlpha
		{
			get
			{
				// Default -1 in metadata; negative values are stored and read as given.
				return (int) GetIndexedValue("TabIndexAlpha", typeof(int));
			}
			set
			{
				this.baseHmiObject["TabIndexAlpha"] = value;
			}
		}

		/// <summary>
		///   PLC tag (UTAH_General).
		/// </summary>
		[ApplicableType (".Tag.HmiTag", ValidationStyle = ValidationStyle.RuntimeRead), SupportedDynamicTypes (SupportedDynamicTypes.None), TypeConverter (typeof (AdvancedTagTypeConverter)), Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", typeof (UITypeEditor)), Category ("UTAH_General"), RefreshProperties (RefreshProperties.All)]
		public
		HmiObjectHandle Tag
		{
			get
			{
				// RefreshProperties.All makes a property grid re-query every property after a
				// change. The as cast yields null on missing or mistyped values.
				return GetIndexedValue("Tag", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["Tag"] = value;
			}
		}

		/// <summary>
		///   Back Color (Toolbar/General).
		/// </summary>
		[DefaultValue (typeof (Color), "0xCCCCCC"), TypeConverter (typeof (ColorToRGBConverter)), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof (UITypeEditor)), SupportedDynamicTypes (SupportedDynamicTypes.None), Category ("Toolbar/General")]
		public Color ToolbarBackColor
		{
			get
			{
				// Toolbar background color; ShowToolbarBackColor is a separate flag and is not
				// consulted here.
				return GetNearestColor((Color) GetIndexedValue("ToolbarBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ToolbarBackColor"] = value;
			}
		}

		/// <summary>
		///   Top.
		/// </summary>
		[DefaultValue (0), Range (MinValue = -32767, MaxValue = 32767), PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.TagValue), Browsable (true), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor))]
		public int Top
		{
			get
			{
				// Not clamped on read, the same as Left; a stored 40000 reads as 40000.
				return (int) GetIndexedValue("Top", typeof(int));
			}
			set
			{
				this.baseHmiObject["Top"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool Top_IsValid (int currentValue)
		{
			// Same plus or minus 32767 bound as Left_IsValid; 32768 gives false.
			return (!(currentValue < -32767 || currentValue > 32767));
		}
		/// <summary>
		///   Is the first button gradient shown (ButtonFillStyle).
		/// </summary>
		[DefaultValue (true), Browsable (true), Category ("ButtonFillStyle"), RefreshProperties (RefreshProperties.Repaint), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Description ("UseButtonFirstGradient")]
		public bool UseButtonFirstGradient
		{
			get
			{
				// Gradient flag; the getter does not check ButtonBackFillStyle, so it reports the
				// stored flag whatever fill style is set.
				return (bool) GetIndexedValue("UseButtonFirstGradient", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseButtonFirstGradient"] = value;
			}
		}

		/// <summary>
		///   Is the second button gradient shown (ButtonFillStyle).
		/// </summary>
		[DefaultValue (true), Browsable (true), Category ("ButtonFillStyle"), RefreshProperties (RefreshProperties.Repaint), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Description ("UseButtonSecondGradient")]
		public bool UseButtonSecondGradient
		{
			get
			{
				// Second gradient flag, independent of the first; both default to true.
				return (bool) GetIndexedValue("UseButtonSecondGradient", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseButtonSecondGradient"] = value;
			}
		}

		/// <summary>
		///   Use design color schema (UTAH_Designs).
		/// </summary>
		[DefaultValue (false), Category ("UTAH_Designs"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof (UITypeEditor)), Browsable (true), RefreshProperties (RefreshProperties.Repaint)]
		public bool UseDesignColorSchema
		{
			get
			{
				// Stored flag only; nothing in this class reads it when returning colors.
				return (bool) GetIndexedValue("UseDesignColorSchema", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseDesignColorSchema"] = value;
			}
		}

		/// <summary>
		///   Visible.
		/// </summary>
		[DefaultValue (true), PropertyChangedEvent, SupportedDynamicTypes (SupportedDynamicTypes.TagValue), Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof (UITypeEditor)), Browsable (false), Category ("UTAH_Misc")]
		public bool Visible
		{
			get
			{
				// Unboxed bool with dynamic type TagValue; hidden from the grid but writable here.
				return (bool) GetIndexedValue("Visible", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}

		/// <summary>
		///   Width.
		/// </summary>
		[DefaultValue (60), Range (MinValue = 0, MaxValue = 5000), SupportedDynamicTypes (SupportedDynamicTypes.None), Browsable (true), Category ("UTAH_Layout"), Editor (typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof (UITypeEditor))]
		public int Width
		{
			get
			{
				// Clamped into 0..5000 like Height; a stored 6000 reads as 5000 and a stored -10
				// as 0.
				return Width_GetNearestLimit((int) GetIndexedValue("Width", typeof(int)));
			}
			set
			{
				this.baseHmiObject["Width"] = value;
			}
		}
		/// <summary>
		/// Determines whether the specified value is valid.
		/// </summary>

		public bool Width_IsValid (int currentValue)
		{
			// True for 0 through 5000 inclusive; -1 and 5001 both give false.
			return (!(currentValue < 0 || currentValue > 5000));
		}
		// Gets the nearest int value for a given instance which is between the applicable limits.
		private int Width_GetNearestLimit (int currentValue)
		{
			// Below 0 returns 0, above 5000 returns 5000, anything else is returned unchanged.
			if (currentValue < 0)
			{
				return 0;
			}
			else if (currentValue > 5000)
			{
				return 5000;
			}
			else
			{
				return currentValue;
			}
		}
		/// <summary>
		/// New object is visible.
		/// </summary>
		[ScriptEvent ((int) Siemens.Welrator.Hmi.Device.EventId.Activate)]
		public event System.EventHandler Activate
		{
			// The add accessor keeps nothing, so a handler attached with += is never stored and
			// never invoked; only the ScriptEvent id in the attribute carries meaning.
			add
			{
			}
			// Removing a handler does nothing, which is consistent with add never storing one.
			remove
			{
			}
		}

		/// <summary>
		/// Is called, when the alarm view has to appear.
		/// </summary>
		[ScriptEvent ((int) Siemens.Welrator.Hmi.Device.EventId.AlarmViewButtonClick)]
		public event System.EventHandler AlarmViewButtonClick
		{
			// The empty accessors drop every subscription. Only the ScriptEvent id is carried.
			add
			{
			}
			remove
			{
			}
		}
		/// <summary>
		/// New object is being hidden.
		/// </summary>
		[ScriptEvent ((int) Siemens.Welrator.Hmi.Device.EventId.Deactivate)]
		public event System.EventHandler Deactivate
		{
			// Like Activate, subscribing compiles but the handler is discarded; the Deactivate
			// event id in the attribute is the only information carried.
			add
			{
			}
			// Empty remove accessor, matching the empty add.
			remove
			{
			}
		}
	}

}
