/*
 * Abstract port operation carrying EventName, the event name string it passes along.
 */
namespace VisionSDK.Operations
{
	public abstract class SetTaskTriggerEventByNameOperation : VisionPortOperation 
	{
		public string EventName {get; set;}
	}
}
