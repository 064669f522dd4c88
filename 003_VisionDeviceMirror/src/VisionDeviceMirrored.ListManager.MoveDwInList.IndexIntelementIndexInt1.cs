/*
 * Exposes port listings for one node whose path name contains an index expression, forwarding each
 * request to _device with that node's path from Port.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored 
	{
		public partial class _ListManager
		{
			public partial class _MoveDwInList
			{
				public partial class _IndexIntelementIndexInt1
				{
                    /// <summary>
                    /// Returns nothing itself; the port list arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(Port, completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(Port);
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(Port, completionHandler);
                    }

                    /// <summary>
                    /// The literal, with its "=", parentheses and "+", is passed verbatim to
                    /// CreateFromPath on each access, so any edit must keep those characters
                    /// exactly as the device names the node.
                    /// </summary>
                    public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)");
						}
					}
				}
			}
		}
	}
}
