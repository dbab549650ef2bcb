using System;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  /// <summary>
  /// Base of the device proxies. It keeps the wrapped object and reads its property values by
  /// name, and maps colours and fonts to the ones this panel can show.
  /// </summary>
  public abstract class DeviceProxyIPropertyTable : IHmiDeviceProxy
  {
    protected DeviceProxyIPropertyTable(IHmiObject BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }

    public virtual IHmiObject BaseHmiObject
    {
      get {
        return this.baseHmiObject;
      }
      set {
        this.baseHmiObject = value;
      }
    }

    public abstract IHmiDeviceProxy CreateProxy(IHmiObject hmiObject);

    /// <summary>
    /// The value the wrapped object holds under the name. Where it holds none, a value type gives
    /// its default, so the getters' unboxing casts work; a reference type gives null.
    /// </summary>
    protected object GetIndexedValue(string name, Type type)
    {
      object value = ((IPropertyAccess) this.baseHmiObject)[name];
      if (value == null && type.IsValueType)
        return Activator.CreateInstance(type);
      return value;
    }

    /// <summary>
    /// The panel shows colours as RGB only, so the alpha channel is dropped.
    /// </summary>
    protected Color GetNearestColor(Color color)
    {
      return Color.FromArgb(color.R, color.G, color.B);
    }

    /// <summary>
    /// The panel draws fonts at a whole number of pixels, at least one.
    /// </summary>
    protected Font GetNearestFont(Font font)
    {
      if (font == null)
        return null;
      float pixels = font.Unit == GraphicsUnit.Pixel ? font.Size : font.SizeInPoints * 96f / 72f;
      int size = Math.Max(1, (int) Math.Round(pixels, MidpointRounding.AwayFromZero));
      return new Font(font.FontFamily, size, font.Style, GraphicsUnit.Pixel);
    }

    IHmiObject baseHmiObject;
  }
}
