/*
 * Runs each of the six proxies against a fresh host object. Writes through the proxy must land on
 * the object and reads must come from it. Where a proxy limits or changes a value, the read gives
 * the changed value. The screen, screen item and .NET item proxies are checked against typed
 * properties of the host object. The SmartClientView check reads view["Machine"], so that proxy
 * keeps at least Machine in the object's by-name store.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Siemens.Welrator.Hmi.PL.GraphX.Renderer;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Controls;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
  public class ProxyJobTests
  {
    [Fact]
    public void ScreenProxyWritesPreCodeAndForwardsItems()
    {
      var items = new List<HmiObjectHandle> { new HmiObjectHandle() };
      var softkeys = new List<HmiObjectHandle> { new HmiObjectHandle() };
      var names = new[] { "Screen_1" };
      var screen = new HmiScreen { ES2RTGetFirstItems = items, ES2RTSoftkeys = softkeys, Names = names, HasOverview = true };
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(screen);

      proxy.DynamicPreCode = "Dim a";
      proxy.EventPreCode = "Dim b";

      Assert.Equal("Dim a", screen.DynamicPreCode);
      Assert.Equal("Dim b", screen.EventPreCode);
      // Assert.Same requires the proxy to hand back the very list and array instances the screen
      // holds, not copies.
      Assert.Same(items, proxy.ES2RTGetFirstItems);
      Assert.Same(softkeys, proxy.ES2RTSoftkeys);
      Assert.Same(names, proxy.Names);
      Assert.True(proxy.HasOverview);
      // WindowFrameColorSet is static, so all screen proxies share it. It must hold a colour for
      // every WindowFrameColor member, and GetBrightness runs from 0 to 1, so the two brightnesses
      // must lie more than half that range apart.
      var frameColors = DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen.WindowFrameColorSet;
      foreach (WindowFrameColor key in Enum.GetValues(typeof(WindowFrameColor)))
        Assert.True(frameColors.ContainsKey(key), key.ToString());
      // The caption text must stand out from the caption it is drawn on.
      Assert.True(Math.Abs(frameColors[WindowFrameColor.FontColor].GetBrightness() - frameColors[WindowFrameColor.Caption].GetBrightness()) > 0.5f);
    }

    [Fact]
    public void ScreenItemProxyWritesSubTypeAndFollowsANewItem()
    {
      var next = new HmiObjectHandle();
      var item = new HmiScreenItem { ES2RTGetNextItem = next, HasStaticProxy = true, ES2RTIsDynamicDisabled = true };
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(item);

      proxy.HmiSubType = "Button";

      Assert.Equal("Button", item.HmiSubType);
      Assert.Same(next, proxy.ES2RTGetNextItem);
      Assert.True(proxy.HasStaticProxy);
      Assert.True(proxy.ES2RTIsDynamicDisabled);

      // After BaseHmiObject is replaced, every read comes from the new object: it gives "Switch"
      // and HasStaticProxy false. The proxy must therefore keep no copy of the old object's
      // values.
      var other = new HmiScreenItem { HmiSubType = "Switch" };
      proxy.BaseHmiObject = other;
      Assert.Same(other, proxy.BaseHmiObject);
      Assert.Equal("Switch", proxy.HmiSubType);
      Assert.False(proxy.HasStaticProxy);
    }

    [Fact]
    public void DotNetScreenItemProxyForwardsTypeInformation()
    {
      var item = new HmiDotNetScreenItem
      {
        ES2RTContainedType = typeof(Uri),
        ES2RTTypeFullName = "System.Uri",
        ES2RTTypeAssemblyFullName = "System",
        ES2RTTypeModuleName = "System.dll",
        ES2RTChangedPropertyNames = "Host",
        AllowedActions = (TabObjectType) 3
      };
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(item);

      Assert.Equal(typeof(Uri), proxy.ES2RTContainedType);
      Assert.Equal("System.Uri", proxy.ES2RTTypeFullName);
      Assert.Equal("System", proxy.ES2RTTypeAssemblyFullName);
      Assert.Equal("System.dll", proxy.ES2RTTypeModuleName);
      Assert.Equal("Host", proxy.ES2RTChangedPropertyNames);
      Assert.Equal((TabObjectType) 3, proxy.AllowedActions);
    }

    [Fact]
    public void SmartClientViewProxyKeepsConnectionSettings()
    {
      var view = new SmartClientView();
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView(view);

      proxy.Machine = "Panel7";
      proxy.TcpPortNr = 5901;
      proxy.Password = "secret";
      proxy.ConnectionType = VNCConnectionType.Lan;
      proxy.ViewOnly = true;
      // Traced through GetNearestFont: 11 points at 96/72 pixels per point is 14.67 pixels, which
      // rounds to 15 and is stored in pixel units. Style and family stay as they were.
      proxy.Font = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold, GraphicsUnit.Point);

      Assert.Equal("Panel7", view["Machine"]);
      Assert.Equal("Panel7", proxy.Machine);
      Assert.Equal(5901, proxy.TcpPortNr);
      Assert.Equal("secret", proxy.Password);
      Assert.Equal(VNCConnectionType.Lan, proxy.ConnectionType);
      Assert.True(proxy.ViewOnly);
      Assert.Equal(GraphicsUnit.Pixel, proxy.Font.Unit);
      Assert.Equal(15f, proxy.Font.Size);
      Assert.Equal(FontStyle.Bold, proxy.Font.Style);
      Assert.Equal(FontFamily.GenericSansSerif.Name, proxy.Font.FontFamily.Name);
    }

    [Fact]
    public void S7GraphOverviewProxyClampsStepsAndShowsOpaqueColours()
    {
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview(new S7GraphOverview());

      // AmountOfSteps is clamped to 1..4: 7 reads back as 4, 0 reads back as 1, and 3 stays 3.
      proxy.AmountOfSteps = 7;
      Assert.Equal(4, proxy.AmountOfSteps);
      proxy.AmountOfSteps = 0;
      Assert.Equal(1, proxy.AmountOfSteps);
      proxy.AmountOfSteps = 3;
      Assert.Equal(3, proxy.AmountOfSteps);

      // 0x00CCCCCC has an alpha of 0. GetNearestColor rebuilds the colour from R, G and B only, so
      // it reads back opaque with the same channels.
      proxy.StepBackColor = Color.FromArgb(0x00CCCCCC);
      Assert.Equal(Color.FromArgb(255, 0xCC, 0xCC, 0xCC), proxy.StepBackColor);
    }

    [Fact]
    public void ProDiagOverviewProxyClampsAndKeepsCategories()
    {
      var overview = new ProDiagOverview();
      var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview(overview);

      // On this proxy FocusWidth is clamped to 1..3, not the 1..10 of the S7GraphOverview proxy: 9
      // gives 3 and -2 gives 1.
      proxy.FocusWidth = 9;
      Assert.Equal(3, proxy.FocusWidth);
      proxy.FocusWidth = -2;
      Assert.Equal(1, proxy.FocusWidth);

      // A false written straight into the object's store, bypassing the proxy, must still read as
      // true through the proxy.
      overview["CanBeGrouped"] = false;
      Assert.True(proxy.CanBeGrouped);

      // The alpha of 40 is dropped just as alpha 0 is, leaving an opaque colour.
      proxy.Category3Color = Color.FromArgb(40, 10, 20, 30);
      proxy.Category3Text = "Warning";
      Assert.Equal(Color.FromArgb(255, 10, 20, 30), proxy.Category3Color);
      Assert.Equal("Warning", proxy.Category3Text);
      // A text never written reads null, because the store gives null for a name never set and a
      // reference type is not replaced by a default.
      Assert.Null(proxy.Category4Text);
    }
  }
}
