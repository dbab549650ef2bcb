/*
 * Checks the device's profile table against the proxy types in its assembly, and checks that each
 * proxy's static GetTargetType gives the matching host type. The first test reads the table as
 * kind and profile rows, requires the kinds to be distinct, finds six proxies by their name prefix
 * and requires each of their rows to name this device. The second test calls GetTargetType twice
 * for each proxy, so a repeated call must give the same type as the first.
 */
using System;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Controls;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
  public class ProfileTests
  {
    [Fact]
    public void EveryProxiedKindHasOneRowNamingThisDevice()
    {
      var map = DeviceConsts.s_TypeToAssemblyMap;
      var rows = Enumerable.Range(0, map.GetLength(0)).Select(i => new { Kind = map[i, 0], Profile = map[i, 1] }).ToList();
      // The count of distinct kinds equals the row count only when no kind appears twice, and the
      // Single call below depends on that.
      Assert.Equal(rows.Count, rows.Select(r => r.Kind).Distinct().Count());
      const string prefix = "DeviceProxy_Siemens_Welrator_Hmi_Utah_";
      // The kind is the part of the type name after the prefix, such as GraphX_HmiScreen, which is
      // the same form Program takes as its KIND argument.
      var kinds = typeof(DeviceConsts).Assembly.GetTypes().Where(t => t.Name.StartsWith(prefix)).Select(t => t.Name.Substring(prefix.Length)).ToList();
      Assert.Equal(6, kinds.Count);
      foreach (var kind in kinds)
        Assert.Equal(DeviceConsts.s_FullDeviceName, rows.Single(r => r.Kind == kind).Profile);
    }

    [Theory]
    [InlineData(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen), typeof(HmiScreen))]
    [InlineData(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem), typeof(HmiScreenItem))]
    [InlineData(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem), typeof(HmiDotNetScreenItem))]
    [InlineData(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SmartClientView), typeof(SmartClientView))]
    [InlineData(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_S7GraphOverview), typeof(S7GraphOverview))]
    [InlineData(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Controls_ProDiagOverview), typeof(ProDiagOverview))]
    public void GetTargetTypeResolvesTheHostType(Type proxyType, Type hostType)
    {
      var getTargetType = proxyType.GetMethod("GetTargetType", Type.EmptyTypes);
      Assert.Equal(hostType, getTargetType.Invoke(null, null));
      Assert.Equal(hostType, getTargetType.Invoke(null, null));
    }
  }
}
