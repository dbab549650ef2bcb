/*
 * Checks rules the proxies share. Unset values read as the type default. Fonts read back at whole
 * pixels. Each Name_IsValid method accepts exactly its bounds or its listed enum members.
 * CreateProxy builds a new proxy of the same type around the given object. Reads that forward to
 * the wrapped object throw when that object is of another host type. The check methods are found
 * by reflection from string names, so a renamed method leaves GetMethod with null, and the test
 * then fails with a NullReferenceException.
 */
using System;
using System.Drawing;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Controls;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
  public class ProxyRuleTests
  {
    [Fact]
    public void NothingStoredReadsAsTheTypeDefault()
    {
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView(new SmartClientView());

      // The object holds nothing, so GetIndexedValue gives each value type its default: 0, false
      // and Rectangle.Empty.
      Assert.Equal(0, proxy.TcpPortNr);
      Assert.False(proxy.Shared);
      Assert.Equal(Rectangle.Empty, proxy.Bounds);
      // default(Color) has R, G and B of 0, and GetNearestColor rebuilds it with FromArgb(0, 0,
      // 0). That gives opaque black, not Color.Empty.
      Assert.Equal(Color.FromArgb(255, 0, 0, 0), new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview(new S7GraphOverview()).ErrorColor);
      // Reference types get no default, so an unset string or Font reads null. GetNearestFont
      // passes a null font through.
      Assert.Null(proxy.Machine);
      Assert.Null(proxy.Font);
    }

    /// <summary>
    /// Traced through GetNearestFont. 11 points is 14.67 pixels, which gives 15. 1 inch is 72
    /// points, which is 96 pixels. 14.5 pixels rounds away from zero to 15, where banker's rounding
    /// would give 14. 0.2 pixels rounds to 0 and is raised to the minimum of 1.
    /// </summary>
    [Theory]
    [InlineData(11f, GraphicsUnit.Point, 15f)]
    [InlineData(1f, GraphicsUnit.Inch, 96f)]
    [InlineData(14.5f, GraphicsUnit.Pixel, 15f)]
    [InlineData(0.2f, GraphicsUnit.Pixel, 1f)]
    public void FontsReadBackAtWholePixels(float size, GraphicsUnit unit, float pixels)
    {
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview(new ProDiagOverview());

      proxy.HeaderFont = new Font(FontFamily.GenericSansSerif, size, FontStyle.Italic, unit);

      Assert.Equal(pixels, proxy.HeaderFont.Size);
      Assert.Equal(GraphicsUnit.Pixel, proxy.HeaderFont.Unit);
      Assert.Equal(FontStyle.Italic, proxy.HeaderFont.Style);
    }

    [Fact]
    public void SmartClientViewChecksItsBounds()
    {
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView(new SmartClientView());
      // AssertBounds requires both ends to be accepted and the values one beyond each end to be
      // refused, so every range here is inclusive.
      AssertBounds(proxy, "Height", 0, 5000);
      AssertBounds(proxy, "Width", 0, 5000);
      AssertBounds(proxy, "Layer", 0, 31);
      AssertBounds(proxy, "Left", -32767, 32767);
      AssertBounds(proxy, "Top", -32767, 32767);
      // The upper bound is one below int.MaxValue, so the max + 1 that AssertBounds tries does not
      // overflow.
      AssertBounds(proxy, "ScaleNumerator", 1, 2147483646);
      AssertBounds(proxy, "ScaleDenominator", 1, 2147483646);
      AssertBounds(proxy, "TabIndex", -1, 32767);
      AssertBounds(proxy, "TcpPortNr", 0, 65535);
      // CanBeGrouped_IsValid accepts only true, which matches the proxies reading CanBeGrouped as
      // true.
      Assert.True(proxy.CanBeGrouped_IsValid(true));
      Assert.False(proxy.CanBeGrouped_IsValid(false));
    }

    [Fact]
    public void S7GraphOverviewChecksItsBounds()
    {
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview(new S7GraphOverview());
      AssertBounds(proxy, "AmountOfSteps", 1, 4);
      AssertBounds(proxy, "BorderWidth", 0, 10);
      AssertBounds(proxy, "ButtonBorderWidth", 0, 5);
      AssertBounds(proxy, "ButtonCornerRadius", 0, 10);
      AssertBounds(proxy, "ButtonFirstGradientOffset", 0, 15);
      AssertBounds(proxy, "ButtonSecondGradientOffset", 0, 15);
      AssertBounds(proxy, "CornerRadius", 0, 20);
      AssertBounds(proxy, "FocusWidth", 1, 10);
      AssertBounds(proxy, "Height", 0, 5000);
      AssertBounds(proxy, "Width", 0, 5000);
      AssertBounds(proxy, "Left", -32767, 32767);
      AssertBounds(proxy, "Top", -32767, 32767);
      // This proxy accepts Solid and the two vertical fills, while the ProDiagOverview proxy
      // accepts Solid and the two gradients. AssertAccepts also requires every other member to be
      // refused.
      AssertAccepts(proxy, "ButtonBackFillStyle", FillStyle.Solid, FillStyle.VerticalCenterToBottom, FillStyle.VerticalTopToCenter);
      AssertAccepts(proxy, "ButtonEdgeStyle", LineStyle.None, LineStyle.Style3D, LineStyle.Sunken3D);
      AssertAccepts(proxy, "EdgeStyle", LineStyle.None, LineStyle.Style3D, LineStyle.Sunken3D);
      Assert.False(proxy.CanBeGrouped_IsValid(false));
    }

    [Fact]
    public void ProDiagOverviewChecksItsBounds()
    {
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview(new ProDiagOverview());
      AssertBounds(proxy, "BorderWidth", 0, 10);
      AssertBounds(proxy, "ButtonBorderWidth", 0, 5);
      AssertBounds(proxy, "ButtonCornerRadius", 0, 10);
      AssertBounds(proxy, "ButtonFirstGradientOffset", 0, 15);
      AssertBounds(proxy, "ButtonSecondGradientOffset", 0, 15);
      AssertBounds(proxy, "CornerRadius", 0, 20);
      AssertBounds(proxy, "FocusWidth", 1, 3);
      AssertBounds(proxy, "Height", 0, 5000);
      AssertBounds(proxy, "Width", 0, 5000);
      AssertBounds(proxy, "Left", -32767, 32767);
      AssertBounds(proxy, "Top", -32767, 32767);
      AssertAccepts(proxy, "ButtonBackFillStyle", FillStyle.Solid, FillStyle.Gradient, FillStyle.Gradient3D);
      AssertAccepts(proxy, "ButtonEdgeStyle", LineStyle.Solid, LineStyle.SingleSolidLine, LineStyle.FlashTwoDashed);
      AssertAccepts(proxy, "EdgeStyle", LineStyle.Solid, LineStyle.SingleSolidLine, LineStyle.FlashTwoDashed);
      Assert.False(proxy.CanBeGrouped_IsValid(false));
    }

    // Each kind, with an object of the right type and one of another type.
    public static TheoryData<Func<IHmiObject, IHmiDeviceProxy>, Func<IHmiObject>> Kinds =>
      new TheoryData<Func<IHmiObject, IHmiDeviceProxy>, Func<IHmiObject>>
      {
        { o => new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen((HmiScreen) o), () => new HmiScreen() },
        { o => new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem((HmiScreenItem) o), () => new HmiScreenItem() },
        { o => new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem((HmiDotNetScreenItem) o), () => new HmiDotNetScreenItem() },
        { o => new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView((IPropertyAccess) o), () => new SmartClientView() },
        { o => new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview((IPropertyAccess) o), () => new S7GraphOverview() },
        { o => new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview((IPropertyAccess) o), () => new ProDiagOverview() },
      };

    [Theory]
    [MemberData(nameof(Kinds))]
    public void CreateProxyWrapsTheGivenObjectOrThrows(Func<IHmiObject, IHmiDeviceProxy> wrap, Func<IHmiObject> create)
    {
      var proxy = wrap(create());
      var other = create();

      // CreateProxy is called on an existing proxy, but the result must be a distinct proxy of the
      // same type that wraps the other object.
      var created = proxy.CreateProxy(other);

      Assert.NotSame(proxy, created);
      Assert.IsType(proxy.GetType(), created);
      Assert.Same(other, created.BaseHmiObject);
      // Every kind must throw InvalidCastException for a plain HmiObject. That includes the three
      // whose constructors here take an IPropertyAccess, an interface HmiObject implements, so
      // CreateProxy must require the kind's own host type.
      Assert.Throws<InvalidCastException>(() => proxy.CreateProxy(new HmiObject()));
    }

    [Fact]
    public void AnObjectOfTheWrongTypeLeavesForwardedReadsThrowing()
    {
      var screen = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(new HmiScreen());
      var item = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(new HmiScreenItem());
      var dotNetItem = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(new HmiDotNetScreenItem());

      // The BaseHmiObject setter takes any IHmiObject, so these proxies end up wrapping another
      // host type. The test then requires each forwarded read to throw NullReferenceException.
      screen.BaseHmiObject = new HmiScreenItem();
      item.BaseHmiObject = new HmiScreen();
      dotNetItem.BaseHmiObject = new HmiScreenItem();

      Assert.Throws<NullReferenceException>(() => screen.DynamicPreCode);
      Assert.Throws<NullReferenceException>(() => item.HmiSubType);
      Assert.Throws<NullReferenceException>(() => dotNetItem.ES2RTTypeFullName);
      Assert.Throws<NullReferenceException>(() => dotNetItem.AllowedActions);
    }

    static void AssertBounds(object proxy, string name, int min, int max)
    {
      // GetMethod is given a name only, so the proxy must have exactly one public method of that
      // name. The ints are boxed and passed to it as its argument.
      var isValid = proxy.GetType().GetMethod(name + "_IsValid");
      Assert.True((bool) isValid.Invoke(proxy, new object[] { min }), name + " " + min);
      Assert.True((bool) isValid.Invoke(proxy, new object[] { max }), name + " " + max);
      Assert.False((bool) isValid.Invoke(proxy, new object[] { min - 1 }), name + " " + (min - 1));
      Assert.False((bool) isValid.Invoke(proxy, new object[] { max + 1 }), name + " " + (max + 1));
    }

    static void AssertAccepts(object proxy, string name, params Enum[] accepted)
    {
      var isValid = proxy.GetType().GetMethod(name + "_IsValid");
      // Every member of the enum is tried, and it must be accepted exactly when it is in the list.
      // The enum type is taken from accepted[0], so at least one accepted value has to be passed.
      foreach (Enum value in Enum.GetValues(accepted[0].GetType()))
        Assert.Equal(Array.IndexOf(accepted, value) >= 0, (bool) isValid.Invoke(proxy, new object[] { value }));
    }
  }
}
