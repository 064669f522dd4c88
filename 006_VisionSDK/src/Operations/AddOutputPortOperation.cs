/*
 * Mirrors the input-port variant: an abstract port operation carrying a VisionPortType Datatype.
 */
namespace VisionSDK.Operations
{
	public abstract class AddOutputPortOperation : VisionPortOperation 
	{
		public VisionPortType  Datatype {get; set;}
	}
}
