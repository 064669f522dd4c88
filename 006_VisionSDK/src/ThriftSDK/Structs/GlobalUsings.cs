// The Thrift data structs are in namespace ThriftSDK. DataConverterThrift and many
// *OperationThrift files name them without a using line of their own.
global using ThriftSDK;
