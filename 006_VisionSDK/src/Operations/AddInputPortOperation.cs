/*
 * Abstract port operation that adds a Datatype property, the VisionPortType for the port.
 */
namespace VisionSDK.Operations
{
	public abstract class AddInputPortOperation : VisionPortOperation 
	{
		public VisionPortType  Datatype {get; set;}
	}
}
