/*
 * Abstract get operation with a List of bool results, carrying target VisionPort entries and a
 * grayscale-conversion flag.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations
{
    public abstract class SnapImageAndSetToPortsOperation : VisionGetOperation<List<bool>>
    {
        public List<VisionPort> Ports { get; set; }
        public bool ForceToGrayscaleConversion { get; set; }
    }
}
