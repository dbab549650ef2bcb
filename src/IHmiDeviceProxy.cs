using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  /// <summary>
  /// What the host sees of a device proxy: the object it wraps, and a factory for a proxy of the
  /// same kind around another object.
  /// </summary>
  public interface IHmiDeviceProxy
  {
    IHmiObject BaseHmiObject { get; set; }

    IHmiDeviceProxy CreateProxy(IHmiObject hmiObject);
  }
}
