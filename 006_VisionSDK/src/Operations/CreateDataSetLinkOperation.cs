/*
 * Abstract port operation adding DestPort, a destination name held as a String.
 */
using System;
namespace VisionSDK.Operations
{
	public abstract class CreateDataSetLinkOperation : VisionPortOperation 
	{
		public String DestPort {get; set;}
	}
}
