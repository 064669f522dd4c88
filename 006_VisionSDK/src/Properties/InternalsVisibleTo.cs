using System.Runtime.CompilerServices;

// The device stand-in serves the SDK's own Thrift service and result types.
[assembly: InternalsVisibleTo("VisionDeviceStandIn")]
