/*
 * Abstract plain operation carrying an image Path and a DeleteAfterTrigger flag.
 */
namespace VisionSDK.Operations
{
	public abstract class TriggerWithImagePathOperation : VisionOperation
	{
		public  string Path {get;set;}
		public  bool DeleteAfterTrigger {get;set;}
	}
}
