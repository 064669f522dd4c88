/*
 * Keeps a client-side cache of many kinds of vision port values and, on each poll, hands back only
 * the ports whose change counter has risen since they were last handed out. The constructor wraps
 * the request in a counter-carrying request object and gives each listed port a reported mark of
 * -1. RequestData and RequestData_Sync send that object to a VisionDevice, merge the reply into
 * the cache with upgradeChangedDatas, and then build the result with getOnlyChangedData. The merge
 * keeps, for each port, the value with the highest counter seen so far and writes that counter
 * back into the request for the next call. The filter compares each cached counter with the port's
 * mark and raises the mark as it reports. For this to work, one instance must be reused across
 * polls, and the merge must run before the filter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;

using System.Web.Script.Serialization;
namespace VisionSDK
{
    /// <summary>
    /// That class is choose only what changed version is higher than write count. 
    /// </summary>
    public class VisionMultipleDataWithWriteCount
    {
        #region Private Members

        /// <summary>
        /// Request sent to the device on every poll. upgradeChangedDatas writes each merged port's
        /// counter into it, so the next call carries the newest counter the cache holds for that
        /// port.
        /// </summary>
        private VisionMultipleDataRequestWithWriteCount dataRequest;

        /// <summary>
        /// Cache of the newest value and its counter for each port, with one dictionary per kind of
        /// data. It starts empty, and this class only ever adds or overwrites entries, never
        /// removes them.
        /// </summary>
        private VisionMultipleDataStructWithWriteCount dataStruct;

        /// <summary>
        /// For each port, the counter last handed to the caller. The constructor sets it to -1 and
        /// getOnlyChangedData raises it, so a port is reported again only when its cached counter
        /// climbs above this mark.
        /// </summary>
        private Dictionary<VisionPort, int> portsAndWriteCounts;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializates a new instance from <see cref="VisionMultipleDataWithWriteCount"/>.
        /// </summary>
        public VisionMultipleDataWithWriteCount(VisionMultipleDataRequest request)
        {
            //Instantiates DataStruct and dataRequest, portsAndWriteCounts.
            dataRequest = new VisionMultipleDataRequestWithWriteCount(request);
            // Starts empty, so on the first merge every received port takes the first-sighting
            // path in upgradeChangedDatas.
            dataStruct = new VisionMultipleDataStructWithWriteCount();
            // One dictionary holds the marks for ports of every kind. A port must therefore not
            // appear under two kinds, or twice in one list: Dictionary.Add throws
            // ArgumentException on a key it already holds, and the constructor then fails partway.
            portsAndWriteCounts = new Dictionary<VisionPort, int>();

            //Add dictionary which have VisionPortName and Changed.
            foreach (var tempKey in request.Strings)
                portsAndWriteCounts.Add(tempKey, -1);

            // -1 sits below any counter of zero or more. A first Boolean value with counter 0
            // passes the test 0 > -1 and is reported.
            foreach (var tempKey in request.Booleans)
                portsAndWriteCounts.Add(tempKey, -1);

            // Integer ports get the same starting mark. A cached port left out of this
            // registration makes getOnlyChangedData's mark lookup throw KeyNotFoundException,
            // which that method catches and logs.
            foreach (var tempKey in request.Integers)
                portsAndWriteCounts.Add(tempKey, -1);

            // Real ports share the single mark dictionary with every other kind, because marks are
            // looked up by port alone, not by kind.
            foreach (var tempKey in request.Reals)
                portsAndWriteCounts.Add(tempKey, -1);

            // Image ports start at -1. Whether an image is handed out again depends on the mark,
            // never on the image contents.
            foreach (var tempKey in request.Images)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color image ports are registered separately from plain images, although both are
            // cached as VisionImage values.
            foreach (var tempKey in request.ColorImages)
                portsAndWriteCounts.Add(tempKey, -1);

            // Generic image ports start at -1 as well, so the first merged generic image is passed
            // on.
            foreach (var tempKey in request.GenericImages)
                portsAndWriteCounts.Add(tempKey, -1);

            // Shape ports receive their mark here; their cache entries are filled by the Shapes
            // loop in upgradeChangedDatas.
            foreach (var tempKey in request.Shapes)
                portsAndWriteCounts.Add(tempKey, -1);

            // Point ports start unreported. The first counter merged for them, for example 0,
            // beats -1 and is handed out once.
            foreach (var tempKey in request.Points)
                portsAndWriteCounts.Add(tempKey, -1);

            // Origin ports enter the shared mark table at -1.
            foreach (var tempKey in request.Origins)
                portsAndWriteCounts.Add(tempKey, -1);

            // Size ports are registered with the same -1 mark.
            foreach (var tempKey in request.Sizes)
                portsAndWriteCounts.Add(tempKey, -1);

            // Rectangle ports get a -1 mark, so their first merged value is reported.
            foreach (var tempKey in request.Rects)
                portsAndWriteCounts.Add(tempKey, -1);

            // Circle ports start at -1, like every kind walked in this constructor.
            foreach (var tempKey in request.Circles)
                portsAndWriteCounts.Add(tempKey, -1);

            // Polygon ports are registered here; getOnlyChangedData later compares their cached
            // counters against this entry.
            foreach (var tempKey in request.Polygons)
                portsAndWriteCounts.Add(tempKey, -1);

            // Blob ports start unreported at -1.
            foreach (var tempKey in request.Blobs)
                portsAndWriteCounts.Add(tempKey, -1);

            // Font data ports get a mark of -1 in the shared table.
            foreach (var tempKey in request.FontsData)
                portsAndWriteCounts.Add(tempKey, -1);

            // A string list counts as one value with one counter, so the whole list gets a single
            // mark.
            foreach (var tempKey in request.StringLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Boolean list ports start at -1, with one mark for the whole list.
            foreach (var tempKey in request.BooleanLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Integer list ports are registered with a single -1 mark per list.
            foreach (var tempKey in request.IntegerLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Real list ports start at -1 as well.
            foreach (var tempKey in request.RealLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Image list ports get one mark per port, not one per image in the list.
            foreach (var tempKey in request.ImageLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color image list ports are registered at -1.
            foreach (var tempKey in request.ColorImageLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Generic image list ports start unreported.
            foreach (var tempKey in request.GenericImageLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Shape list ports receive their -1 mark here.
            foreach (var tempKey in request.ShapeLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Point list ports start at -1 in the shared table.
            foreach (var tempKey in request.PointLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Origin list ports are registered with -1.
            foreach (var tempKey in request.OriginLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Rectangle list ports start at -1.
            foreach (var tempKey in request.RectLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Polygon list ports get their mark here.
            foreach (var tempKey in request.PolygonLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Blob list ports start unreported.
            foreach (var tempKey in request.BlobLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Font data list ports are registered at -1.
            foreach (var tempKey in request.FontDataLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // One-dimensional range ports start at -1; the merge loop casts their cached values to
            // VisionRange1D.
            foreach (var tempKey in request.Ranges1D)
                portsAndWriteCounts.Add(tempKey, -1);

            // Lists of one-dimensional ranges are registered with a single mark per port.
            foreach (var tempKey in request.Range1DLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Tolerance ports start at -1.
            foreach (var tempKey in request.Tolerances)
                portsAndWriteCounts.Add(tempKey, -1);

            // Tolerance list ports are registered here.
            foreach (var tempKey in request.ToleranceLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color ports get a -1 mark; they are cached as VisionColor values.
            foreach (var tempKey in request.Colors)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color list ports start unreported.
            foreach (var tempKey in request.ColorLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Line segment ports are registered at -1.
            foreach (var tempKey in request.LineSegments)
                portsAndWriteCounts.Add(tempKey, -1);

            // Line segment list ports start at -1.
            foreach (var tempKey in request.LineSegmentLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Wide line segment ports get their mark here.
            foreach (var tempKey in request.WideLineSegments)
                portsAndWriteCounts.Add(tempKey, -1);

            // Wide line segment list ports start at -1.
            foreach (var tempKey in request.WideLineSegmentLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // 3D point ports are registered with -1.
            foreach (var tempKey in request.Points3D)
                portsAndWriteCounts.Add(tempKey, -1);

            // 3D point list ports start unreported.
            foreach (var tempKey in request.Point3DLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Plane ports receive a -1 mark.
            foreach (var tempKey in request.Planes)
                portsAndWriteCounts.Add(tempKey, -1);

            // Point cloud ports start at -1; like the others, one counter covers the whole cloud.
            foreach (var tempKey in request.PointClouds)
                portsAndWriteCounts.Add(tempKey, -1);

            // Edgel ports are registered at -1.
            foreach (var tempKey in request.Edgels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Edgel list ports start at -1.
            foreach (var tempKey in request.EdgelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Angle range ports get their mark here.
            foreach (var tempKey in request.AngleRanges)
                portsAndWriteCounts.Add(tempKey, -1);

            // Contour ports start unreported.
            foreach (var tempKey in request.Contours)
                portsAndWriteCounts.Add(tempKey, -1);

            // Contour list ports are registered with -1.
            foreach (var tempKey in request.ContourLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Rectangle range ports start at -1.
            foreach (var tempKey in request.RectRanges)
                portsAndWriteCounts.Add(tempKey, -1);

            // Rectangle range list ports are registered here.
            foreach (var tempKey in request.RectRangeLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Contour model ports start at -1.
            foreach (var tempKey in request.ContourModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Multi-resolution contour model ports get a -1 mark.
            foreach (var tempKey in request.MultiResContourModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Lists of multi-resolution contour models start unreported.
            foreach (var tempKey in request.MultiResContourModelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Correlation model ports are registered at -1.
            foreach (var tempKey in request.CorrelationModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Correlation model list ports start at -1.
            foreach (var tempKey in request.CorrelationModelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Grey-scale template model ports get their mark here.
            foreach (var tempKey in request.GreyScaleTemplateModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Wide circular arc ports start at -1.
            foreach (var tempKey in request.WideCircularArcs)
                portsAndWriteCounts.Add(tempKey, -1);

            // Circle correlation model ports are registered with -1.
            foreach (var tempKey in request.CircleCorrelationModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color template model ports start unreported.
            foreach (var tempKey in request.ColorTemplateModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Pattern find model ports get a -1 mark.
            foreach (var tempKey in request.PatternFindModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Pattern find model list ports start at -1.
            foreach (var tempKey in request.PatternFindModelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Pattern sort model library ports are registered here.
            foreach (var tempKey in request.PatternSortModelLibraries)
                portsAndWriteCounts.Add(tempKey, -1);

            // Pattern sort model ports start at -1.
            foreach (var tempKey in request.PatternSortModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Pattern model ports start at -1. Their cache entries are filled by Merge<T>, which
            // stores the reply's own DataChanged objects.
            foreach (var tempKey in request.PatternModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Pattern model list ports are also merged through Merge<T>, not a hand-written loop.
            foreach (var tempKey in request.PatternModelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Polyline list ports start at -1 and are merged by Merge<T>.
            foreach (var tempKey in request.PolylineLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Calibration ports get a -1 mark; Merge<T> fills their cache.
            foreach (var tempKey in request.Calibrations)
                portsAndWriteCounts.Add(tempKey, -1);

            // Calibration list ports start at -1 and go through Merge<T>.
            foreach (var tempKey in request.CalibrationLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // OCR training set ports are registered at -1 and merged by Merge<T>.
            foreach (var tempKey in request.OCRTrainingSets)
                portsAndWriteCounts.Add(tempKey, -1);

            // OCR training set list ports start unreported and use Merge<T>.
            foreach (var tempKey in request.OCRTrainingSetLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // OCR space model ports get a -1 mark; their merge goes through Merge<T>.
            foreach (var tempKey in request.OCRSpaceModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // OCR space model list ports start at -1 and use the generic merge.
            foreach (var tempKey in request.OCRSpaceModelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Histogram ports are registered at -1 and merged by Merge<T>.
            foreach (var tempKey in request.Histograms1)
                portsAndWriteCounts.Add(tempKey, -1);

            // Histogram list ports start at -1 and use Merge<T>.
            foreach (var tempKey in request.Histogram1Lists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color model ports get their mark here; Merge<T> fills their cache.
            foreach (var tempKey in request.ColorModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // Color model list ports start at -1 and go through Merge<T>.
            foreach (var tempKey in request.ColorModelLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // HSL color tolerance ports are registered at -1 and merged generically.
            foreach (var tempKey in request.ColorTolerancesHSL)
                portsAndWriteCounts.Add(tempKey, -1);

            // Lists of HSL color tolerances start unreported and use Merge<T>.
            foreach (var tempKey in request.ColorToleranceHSLLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // Filter value ports start at -1 and go through Merge<T>.
            foreach (var tempKey in request.FilterValues)
                portsAndWriteCounts.Add(tempKey, -1);

            // Filter value list ports get a -1 mark and use Merge<T>.
            foreach (var tempKey in request.FilterValuesLists)
                portsAndWriteCounts.Add(tempKey, -1);

            // BluEye model ports start at -1 and are merged by Merge<T>.
            foreach (var tempKey in request.BluEyeModels)
                portsAndWriteCounts.Add(tempKey, -1);

            // BluEye model list ports are the last kind registered here. They use Merge<T> and are
            // the last kind getOnlyChangedData walks.
            foreach (var tempKey in request.BluEyeModelLists)
                portsAndWriteCounts.Add(tempKey, -1);
        }

        #endregion

        /// <summary>
        /// Asynchronous poll. It sends dataRequest through GetChangedMultipleDataPortValue, and
        /// inside the callback wrapped by Afterward.IfSuccess it merges the reply and passes the
        /// filtered result to completionHandler. The handler receives only values not yet reported
        /// by this instance.
        /// </summary>
        public void RequestData(VisionDevice device, Action<VisionMultipleData> completionHandler)
        {
            // The same dataRequest object is sent every time, so the counters written into it by
            // earlier merges go out with this call.
            device.GetChangedMultipleDataPortValue(dataRequest, Afterward.IfSuccess((VisionMultipleDataStructWithWriteCount asyncReturn) =>
            {
                // The merge must come before the filter. In the other order, the values in this
                // reply would stay unreported until a later poll.
                upgradeChangedDatas(asyncReturn);
                // The filter raises the reported marks as it builds the result, so the handler is
                // the only place that sees these values. A later poll will not return them again
                // unless their counters rise.
                completionHandler(getOnlyChangedData());
            }));
        }

        /// <summary>
        /// Blocking poll that returns the filtered result directly instead of through a callback.
        /// </summary>
        public VisionMultipleData RequestData_Sync(VisionDevice device)
        {
            // The reply arrives as a response object; its ReturnValue is merged only when
            // IsSuccess is true.
            var response = device.GetChangedMultipleDataPortValue_Sync(dataRequest);
            // On failure the cache is left untouched and execution still falls through to the
            // filter below.
            if (response.IsSuccess)
                upgradeChangedDatas(response.ReturnValue);
            // Runs whether or not the call succeeded. After a failed call the result holds only
            // cached values not yet handed out, which is normally none, because the previous full
            // pass already raised those marks.
            return getOnlyChangedData();
        }

        /// <summary>
        /// Folds one device reply into the cache, one kind of data after another. A received port
        /// that is new is added with its counter. A known port is replaced only when the received
        /// counter is strictly higher, and an equal or lower counter is ignored. Whenever the cache
        /// takes a value, the counter is also written into dataRequest. Example: cached 4 and
        /// received 6 means the value is taken and the request now carries 6; receiving 6 again
        /// changes nothing.
        /// </summary>
        private void upgradeChangedDatas(VisionMultipleDataStructWithWriteCount recv)
        {
            // Only ports present in this reply are visited. A port the device left out keeps its
            // cached value and counter.
            foreach (var key in recv.Strings.Keys)
            {
                // ContainsKey separates known ports from first sightings, because reading
                // dataStruct.Strings[key] for a new port would throw KeyNotFoundException.
                if (dataStruct.Strings.ContainsKey(key))
                {
                    // The test is strictly lower. With cached 5 and received 5 nothing changes,
                    // even if the text differs; received 6 replaces it.
                    if (dataStruct.Strings[key].changed < recv.Strings[key].changed)
                    {
                        // The existing DataChanged wrapper is updated in place; only its data and
                        // changed fields are rewritten.
                        dataStruct.Strings[key].data = recv.Strings[key].data;
                        dataStruct.Strings[key].changed = recv.Strings[key].changed;
                        // Writing the counter into dataRequest ties the next device call to what
                        // the cache now holds. Without it the request would keep carrying an older
                        // counter.
                        dataRequest.Strings[key] = recv.Strings[key].changed;
                    }
                }
                else
                {
                    // First sighting, so no comparison is made: the port enters the cache in a new
                    // DataChanged<String> with whatever counter arrived.
                    dataStruct.Strings.Add(key, new DataChanged<String>(recv.Strings[key].changed, 
                        (String)recv.Strings[key].data));
                    // The request learns the counter at the same moment, keeping dataRequest and
                    // dataStruct in step for this port.
                    dataRequest.Strings[key] = recv.Strings[key].changed;
                }
            }

            // Boolean ports follow the same rule, where the newest counter wins.
            foreach (var key in recv.Booleans.Keys)
            {
                if (dataStruct.Booleans.ContainsKey(key))
                {
                    // Example: cached counter 3 holding false and received counter 4 holding true,
                    // so the value flips and the request now carries 4.
                    if (dataStruct.Booleans[key].changed < recv.Booleans[key].changed)
                    {
                        dataStruct.Booleans[key].data = recv.Booleans[key].data;
                        dataStruct.Booleans[key].changed = recv.Booleans[key].changed;
                        dataRequest.Booleans[key] = recv.Booleans[key].changed;
                    }
                }
                else
                {
                    // A new Boolean port is stored in a fresh DataChanged<Boolean> along with its
                    // received counter.
                    dataStruct.Booleans.Add(key, new DataChanged<Boolean>(recv.Booleans[key].changed, (Boolean)recv.Booleans[key].data));
                    dataRequest.Booleans[key] = recv.Booleans[key].changed;
                }
            }

            // Integer values are merged the same way. The decision looks only at the counters,
            // never at the numbers themselves.
            foreach (var key in recv.Integers.Keys)
            {
                if (dataStruct.Integers.ContainsKey(key))
                {
                    // A received counter below the cached one, such as 2 after 7, is dropped, so
                    // an older reply cannot roll the cache back.
                    if (dataStruct.Integers[key].changed < recv.Integers[key].changed)
                    {
                        dataStruct.Integers[key].data = recv.Integers[key].data;
                        dataStruct.Integers[key].changed = recv.Integers[key].changed;
                        dataRequest.Integers[key] = recv.Integers[key].changed;
                    }
                }
                else
                {
                    // A new integer port is wrapped in a new DataChanged<Int32> and enters the
                    // cache without any comparison.
                    dataStruct.Integers.Add(key, new DataChanged<Int32>(recv.Integers[key].changed, 
                        (Int32)recv.Integers[key].data));
                    dataRequest.Integers[key] = recv.Integers[key].changed;
                }
            }

            // For real values, a reply with the same number but a higher counter still replaces
            // the entry, and getOnlyChangedData will report it again.
            foreach (var key in recv.Reals.Keys)
            {
                if (dataStruct.Reals.ContainsKey(key))
                {
                    // Cached 1 and received 1 means an unchanged entry; received 2 means
                    // replacement.
                    if (dataStruct.Reals[key].changed < recv.Reals[key].changed)
                    {
                        dataStruct.Reals[key].data = recv.Reals[key].data;
                        dataStruct.Reals[key].changed = recv.Reals[key].changed;
                        dataRequest.Reals[key] = recv.Reals[key].changed;
                    }
                }
                else
                {
                    // A new real port is stored as DataChanged<double> together with its counter.
                    dataStruct.Reals.Add(key, new DataChanged<double>(recv.Reals[key].changed, (double)recv.Reals[key].data));
                    dataRequest.Reals[key] = recv.Reals[key].changed;
                }
            }

            // Image ports: the cache holds at most one image per port, the one with the highest
            // counter received so far.
            foreach (var key in recv.Images.Keys)
            {
                if (dataStruct.Images.ContainsKey(key))
                {
                    // Image contents are never compared; a higher counter alone decides the
                    // replacement.
                    if (dataStruct.Images[key].changed < recv.Images[key].changed)
                    {
                        dataStruct.Images[key].data = recv.Images[key].data;
                        dataStruct.Images[key].changed = recv.Images[key].changed;
                        dataRequest.Images[key] = recv.Images[key].changed;
                    }
                }
                else
                {
                    // A first image for a port is wrapped in a new DataChanged<VisionImage>.
                    dataStruct.Images.Add(key, new DataChanged<VisionImage>(recv.Images[key].changed, 
                        (VisionImage)recv.Images[key].data));
                    dataRequest.Images[key] = recv.Images[key].changed;
                }
            }

            // Color images use the same VisionImage type as plain images but keep their own
            // dictionaries in both the cache and the request.
            foreach (var key in recv.ColorImages.Keys)
            {
                if (dataStruct.ColorImages.ContainsKey(key))
                {
                    if (dataStruct.ColorImages[key].changed < recv.ColorImages[key].changed)
                    {
                        // In this branch the counter is written before the data. Both writes go to
                        // the same wrapper and nothing reads it in between, so the order has no
                        // effect.
                        dataStruct.ColorImages[key].changed = recv.ColorImages[key].changed;
                        dataStruct.ColorImages[key].data = recv.ColorImages[key].data;
                        dataRequest.ColorImages[key] = recv.ColorImages[key].changed;
                    }
                }
                else
                {
                    // A new color image port enters the cache without comparison.
                    dataStruct.ColorImages.Add(key, new DataChanged<VisionImage>(recv.ColorImages[key].changed, 
                        (VisionImage)recv.ColorImages[key].data));
                    dataRequest.ColorImages[key] = recv.ColorImages[key].changed;
                }
            }

            // Generic images are also cached as VisionImage, and their counters are compared only
            // with earlier counters of the same port.
            foreach (var key in recv.GenericImages.Keys)
            {

                if (dataStruct.GenericImages.ContainsKey(key))
                {
                    if (dataStruct.GenericImages[key].changed < recv.GenericImages[key].changed)
                    {
                        // The counter is again set first, which has no consequence for the same
                        // reason as with color images.
                        dataStruct.GenericImages[key].changed = recv.GenericImages[key].changed;
                        dataStruct.GenericImages[key].data = recv.GenericImages[key].data;
                        dataRequest.GenericImages[key] = recv.GenericImages[key].changed;
                    }
                }
                else
                {
                    // A new generic image port is added with its received counter.
                    dataStruct.GenericImages.Add(key, new DataChanged<VisionImage>(recv.GenericImages[key].changed,
                        (VisionImage)recv.GenericImages[key].data));
                    dataRequest.GenericImages[key] = recv.GenericImages[key].changed;
                }
            }

            // Shape ports merge by the same counter rule.
            foreach (var key in recv.Shapes.Keys)
            {
                if (dataStruct.Shapes.ContainsKey(key))
                {
                    // Received counter 9 against cached 8 means the shape is replaced; 8 against 8
                    // means it is kept.
                    if (dataStruct.Shapes[key].changed < recv.Shapes[key].changed)
                    {
                        dataStruct.Shapes[key].data = recv.Shapes[key].data;
                        dataStruct.Shapes[key].changed = recv.Shapes[key].changed;
                        dataRequest.Shapes[key] = recv.Shapes[key].changed;
                    }
                }
                else
                {
                    // A first shape for a port is wrapped in a new DataChanged<VisionShape>.
                    dataStruct.Shapes.Add(key, new DataChanged<VisionShape>(recv.Shapes[key].changed, 
                        (VisionShape)recv.Shapes[key].data));
                    dataRequest.Shapes[key] = recv.Shapes[key].changed;
                }
            }

            // Point ports: the request is updated between the data and counter writes. All three
            // happen together, so the result is the same.
            foreach (var key in recv.Points.Keys)
            {
                if (dataStruct.Points.ContainsKey(key))
                {
                    // Only a strictly higher counter moves a cached point.
                    if (dataStruct.Points[key].changed < recv.Points[key].changed)
                    {
                        dataStruct.Points[key].data = recv.Points[key].data;
                        dataRequest.Points[key] = recv.Points[key].changed;
                        dataStruct.Points[key].changed = recv.Points[key].changed;
                    }
                }
                else
                {
                    // A new point port is added with its counter, even if that counter is 0.
                    dataStruct.Points.Add(key, new DataChanged<VisionPoint>(recv.Points[key].changed, 
                        (VisionPoint)recv.Points[key].data));
                    dataRequest.Points[key] = recv.Points[key].changed;
                }
            }

            // Origin ports, where the request counter is again written between the two cache
            // writes.
            foreach (var key in recv.Origins.Keys)
            {
                if (dataStruct.Origins.ContainsKey(key))
                {
                    // A stale or repeated origin counter leaves the cached origin as it is.
                    if (dataStruct.Origins[key].changed < recv.Origins[key].changed)
                    {
                        dataStruct.Origins[key].data = recv.Origins[key].data;
                        dataRequest.Origins[key] = recv.Origins[key].changed;
                        dataStruct.Origins[key].changed = recv.Origins[key].changed;
                    }
                }
                else
                {
                    // A new origin port enters the cache wrapped in DataChanged<VisionOrigin>.
                    dataStruct.Origins.Add(key, new DataChanged<VisionOrigin>(recv.Origins[key].changed, 
                        (VisionOrigin)recv.Origins[key].data));
                    dataRequest.Origins[key] = recv.Origins[key].changed;
                }
            }

            // Size ports are merged the same way.
            foreach (var key in recv.Sizes.Keys)
            {
                if (dataStruct.Sizes.ContainsKey(key))
                {
                    // Cached 10 and received 11 means the size is replaced and the request carries
                    // 11.
                    if (dataStruct.Sizes[key].changed < recv.Sizes[key].changed)
                    {
                        dataStruct.Sizes[key].data = recv.Sizes[key].data;
                        dataStruct.Sizes[key].changed = recv.Sizes[key].changed;
                        dataRequest.Sizes[key] = recv.Sizes[key].changed;
                    }
                }
                else
                {
                    // A first size for a port is stored with its received counter.
                    dataStruct.Sizes.Add(key, new DataChanged<VisionSize>(recv.Sizes[key].changed, 
                        (VisionSize)recv.Sizes[key].data));
                    dataRequest.Sizes[key] = recv.Sizes[key].changed;
                }
            }

            // Rectangle ports follow the same rule.
            foreach (var key in recv.Rects.Keys)
            {
                if (dataStruct.Rects.ContainsKey(key))
                {
                    // A repeated rectangle counter causes no update to the cache or the request.
                    if (dataStruct.Rects[key].changed < recv.Rects[key].changed)
                    {
                        dataStruct.Rects[key].data = recv.Rects[key].data;
                        dataStruct.Rects[key].changed = recv.Rects[key].changed;
                        dataRequest.Rects[key] = recv.Rects[key].changed;
                    }
                }
                else
                {
                    // A new rectangle port is wrapped in DataChanged<VisionRect>.
                    dataStruct.Rects.Add(key, new DataChanged<VisionRect>(recv.Rects[key].changed, 
                        (VisionRect)recv.Rects[key].data));
                    dataRequest.Rects[key] = recv.Rects[key].changed;
                }
            }

            // Circle ports are merged by counter.
            foreach (var key in recv.Circles.Keys)
            {
                if (dataStruct.Circles.ContainsKey(key))
                {
                    // Only when the reply's counter exceeds the cached one are the circle and its
                    // counter taken.
                    if (dataStruct.Circles[key].changed < recv.Circles[key].changed)
                    {
                        dataStruct.Circles[key].data = recv.Circles[key].data;
                        dataStruct.Circles[key].changed = recv.Circles[key].changed;
                        dataRequest.Circles[key] = recv.Circles[key].changed;
                    }
                }
                else
                {
                    // A new circle port is added without comparison.
                    dataStruct.Circles.Add(key, new DataChanged<VisionCircle>(recv.Circles[key].changed, 
                        (VisionCircle)recv.Circles[key].data));
                    dataRequest.Circles[key] = recv.Circles[key].changed;
                }
            }

            // Polygon ports merge the same way; the whole polygon is one value under one counter.
            foreach (var key in recv.Polygons.Keys)
            {
                if (dataStruct.Polygons.ContainsKey(key))
                {
                    // Received 3 against cached 2 means the polygon is replaced in full.
                    if (dataStruct.Polygons[key].changed < recv.Polygons[key].changed)
                    {
                        dataStruct.Polygons[key].data = recv.Polygons[key].data;
                        dataStruct.Polygons[key].changed = recv.Polygons[key].changed;
                        dataRequest.Polygons[key] = recv.Polygons[key].changed;
                    }
                }
                else
                {
                    // A first polygon for a port is stored with its counter.
                    dataStruct.Polygons.Add(key, new DataChanged<VisionPolygon>(recv.Polygons[key].changed, 
                        (VisionPolygon)recv.Polygons[key].data));
                    dataRequest.Polygons[key] = recv.Polygons[key].changed;
                }
            }

            // Blob ports follow the counter rule.
            foreach (var key in recv.Blobs.Keys)
            {
                if (dataStruct.Blobs.ContainsKey(key))
                {
                    // A blob with an equal or lower counter than the cached one is ignored.
                    if (dataStruct.Blobs[key].changed < recv.Blobs[key].changed)
                    {
                        dataStruct.Blobs[key].data = recv.Blobs[key].data;
                        dataStruct.Blobs[key].changed = recv.Blobs[key].changed;
                        dataRequest.Blobs[key] = recv.Blobs[key].changed;
                    }
                }
                else
                {
                    // A new blob port is wrapped in DataChanged<VisionBlob>.
                    dataStruct.Blobs.Add(key, new DataChanged<VisionBlob>(recv.Blobs[key].changed, 
                        (VisionBlob)recv.Blobs[key].data));
                    dataRequest.Blobs[key] = recv.Blobs[key].changed;
                }
            }

            // Font data ports are merged by counter.
            foreach (var key in recv.FontsData.Keys)
            {
                if (dataStruct.FontsData.ContainsKey(key))
                {
                    // Received counter 5 over cached 4 means the font data is replaced.
                    if (dataStruct.FontsData[key].changed < recv.FontsData[key].changed)
                    {
                        dataStruct.FontsData[key].data = recv.FontsData[key].data;
                        dataStruct.FontsData[key].changed = recv.FontsData[key].changed;
                        dataRequest.FontsData[key] = recv.FontsData[key].changed;
                    }
                }
                else
                {
                    // A first font data value is stored along with its counter.
                    dataStruct.FontsData.Add(key, new DataChanged<VisionFontData>(recv.FontsData[key].changed, 
                        (VisionFontData)recv.FontsData[key].data));
                    dataRequest.FontsData[key] = recv.FontsData[key].changed;
                }
            }
            // A whole string list is one value with one counter. A higher counter replaces the
            // entire list, never single elements.
            foreach (var key in recv.StringLists.Keys)
            {
                if (dataStruct.StringLists.ContainsKey(key))
                {
                    // Cached list at counter 1 and received list at counter 2 means the whole
                    // received list is taken.
                    if (dataStruct.StringLists[key].changed < recv.StringLists[key].changed)
                    {
                        dataStruct.StringLists[key].data = recv.StringLists[key].data;
                        dataStruct.StringLists[key].changed = recv.StringLists[key].changed;
                        dataRequest.StringLists[key] = recv.StringLists[key].changed;
                    }
                }
                else
                {
                    // A new string list port is wrapped in DataChanged<List<String>>.
                    dataStruct.StringLists.Add(key, new DataChanged<List<String>>(recv.StringLists[key].changed, 
                        (List<String>)recv.StringLists[key].data));
                    dataRequest.StringLists[key] = recv.StringLists[key].changed;
                }
            }

            // Boolean lists are replaced as a whole, the same way.
            foreach (var key in recv.BooleanLists.Keys)
            {
                if (dataStruct.BooleanLists.ContainsKey(key))
                {
                    // A received Boolean list with the same counter as the cached one is ignored,
                    // even if its elements differ.
                    if (dataStruct.BooleanLists[key].changed < recv.BooleanLists[key].changed)
                    {
                        dataStruct.BooleanLists[key].data = recv.BooleanLists[key].data;
                        dataStruct.BooleanLists[key].changed = recv.BooleanLists[key].changed;
                        dataRequest.BooleanLists[key] = recv.BooleanLists[key].changed;
                    }
                }
                else
                {
                    // A first Boolean list is stored with its counter.
                    dataStruct.BooleanLists.Add(key, new DataChanged<List<Boolean>>(recv.BooleanLists[key].changed, 
                        (List<Boolean>)recv.BooleanLists[key].data));
                    dataRequest.BooleanLists[key] = recv.BooleanLists[key].changed;
                }
            }

            // Integer lists merge by their single counter.
            foreach (var key in recv.IntegerLists.Keys)
            {
                if (dataStruct.IntegerLists.ContainsKey(key))
                {
                    // Received 7 against cached 6 means the list is replaced in full.
                    if (dataStruct.IntegerLists[key].changed < recv.IntegerLists[key].changed)
                    {
                        dataStruct.IntegerLists[key].data = recv.IntegerLists[key].data;
                        dataStruct.IntegerLists[key].changed = recv.IntegerLists[key].changed;
                        dataRequest.IntegerLists[key] = recv.IntegerLists[key].changed;
                    }
                }
                else
                {
                    // A new integer list port is added without comparison.
                    dataStruct.IntegerLists.Add(key, new DataChanged<List<Int32>>(recv.IntegerLists[key].changed,
                        (List<Int32>)recv.IntegerLists[key].data));
                    dataRequest.IntegerLists[key] = recv.IntegerLists[key].changed;
                }
            }

            // Real lists follow the same whole-list rule.
            foreach (var key in recv.RealLists.Keys)
            {
                if (dataStruct.RealLists.ContainsKey(key))
                {
                    // A lower received counter cannot overwrite a newer cached list.
                    if (dataStruct.RealLists[key].changed < recv.RealLists[key].changed)
                    {
                        dataStruct.RealLists[key].data = recv.RealLists[key].data;
                        dataStruct.RealLists[key].changed = recv.RealLists[key].changed;
                        dataRequest.RealLists[key] = recv.RealLists[key].changed;
                    }
                }
                else
                {
                    // A first real list is wrapped in DataChanged<List<Double>>.
                    dataStruct.RealLists.Add(key, new DataChanged<List<Double>>(recv.RealLists[key].changed, 
                        (List<Double>)recv.RealLists[key].data));
                    dataRequest.RealLists[key] = recv.RealLists[key].changed;
                }
            }

            // Image lists: one counter covers every image in the list.
            foreach (var key in recv.ImageLists.Keys)
            {
                if (dataStruct.ImageLists.ContainsKey(key))
                {
                    // A higher counter replaces the whole image list; individual images are never
                    // merged.
                    if (dataStruct.ImageLists[key].changed < recv.ImageLists[key].changed)
                    {
                        dataStruct.ImageLists[key].data = recv.ImageLists[key].data;
                        dataStruct.ImageLists[key].changed = recv.ImageLists[key].changed;
                        dataRequest.ImageLists[key] = recv.ImageLists[key].changed;
                    }
                }
                else
                {
                    // A new image list port is stored with its counter.
                    dataStruct.ImageLists.Add(key, new DataChanged<List<VisionImage>>(recv.ImageLists[key].changed,
                        (List<VisionImage>)recv.ImageLists[key].data));
                    dataRequest.ImageLists[key] = recv.ImageLists[key].changed;
                }
            }

            // Color image lists merge by counter, as a whole.
            foreach (var key in recv.ColorImageLists.Keys)
            {
                if (dataStruct.ColorImageLists.ContainsKey(key))
                {
                    // Cached 2 and received 2 means no change.
                    if (dataStruct.ColorImageLists[key].changed < recv.ColorImageLists[key].changed)
                    {
                        dataStruct.ColorImageLists[key].data = recv.ColorImageLists[key].data;
                        dataStruct.ColorImageLists[key].changed = recv.ColorImageLists[key].changed;
                        dataRequest.ColorImageLists[key] = recv.ColorImageLists[key].changed;
                    }
                }
                else
                {
                    // A first color image list enters the cache without comparison.
                    dataStruct.ColorImageLists.Add(key, new DataChanged<List<VisionImage>>(recv.ColorImageLists[key].changed,
                        (List<VisionImage>)recv.ColorImageLists[key].data));
                    dataRequest.ColorImageLists[key] = recv.ColorImageLists[key].changed;
                }
            }

            // Generic image lists follow the whole-list rule.
            foreach (var key in recv.GenericImageLists.Keys)
            {
                if (dataStruct.GenericImageLists.ContainsKey(key))
                {
                    // A received counter that exceeds the cached one replaces the list.
                    if (dataStruct.GenericImageLists[key].changed < recv.GenericImageLists[key].changed)
                    {
                        dataStruct.GenericImageLists[key].data = recv.GenericImageLists[key].data;
                        dataStruct.GenericImageLists[key].changed = recv.GenericImageLists[key].changed;
                        dataRequest.GenericImageLists[key] = recv.GenericImageLists[key].changed;
                    }
                }
                else
                {
                    // A new generic image list port is added with its counter.
                    dataStruct.GenericImageLists.Add(key, new DataChanged<List<VisionImage>>(recv.GenericImageLists[key].changed,
                        (List<VisionImage>)recv.GenericImageLists[key].data));
                    dataRequest.GenericImageLists[key] = recv.GenericImageLists[key].changed;
                }
            }

            // Shape lists merge by their single counter.
            foreach (var key in recv.ShapeLists.Keys)
            {
                if (dataStruct.ShapeLists.ContainsKey(key))
                {
                    // Received 4 over cached 3 means the list is replaced in full.
                    if (dataStruct.ShapeLists[key].changed < recv.ShapeLists[key].changed)
                    {
                        dataStruct.ShapeLists[key].data = recv.ShapeLists[key].data;
                        dataStruct.ShapeLists[key].changed = recv.ShapeLists[key].changed;
                        dataRequest.ShapeLists[key] = recv.ShapeLists[key].changed;
                    }
                }
                else
                {
                    // A first shape list is wrapped in DataChanged<List<VisionShape>>.
                    dataStruct.ShapeLists.Add(key, new DataChanged<List<VisionShape>>(recv.ShapeLists[key].changed,
                        (List<VisionShape>)recv.ShapeLists[key].data));
                    dataRequest.ShapeLists[key] = recv.ShapeLists[key].changed;
                }
            }

            // Point lists are replaced as a whole.
            foreach (var key in recv.PointLists.Keys)
            {
                if (dataStruct.PointLists.ContainsKey(key))
                {
                    // An equal counter keeps the cached list even if the device sent different
                    // points.
                    if (dataStruct.PointLists[key].changed < recv.PointLists[key].changed)
                    {
                        dataStruct.PointLists[key].data = recv.PointLists[key].data;
                        dataStruct.PointLists[key].changed = recv.PointLists[key].changed;
                        dataRequest.PointLists[key] = recv.PointLists[key].changed;
                    }
                }
                else
                {
                    // A new point list port is stored with its counter.
                    dataStruct.PointLists.Add(key, new DataChanged<List<VisionPoint>>(recv.PointLists[key].changed,
                        (List<VisionPoint>)recv.PointLists[key].data));
                    dataRequest.PointLists[key] = recv.PointLists[key].changed;
                }
            }

            // Origin lists merge by counter.
            foreach (var key in recv.OriginLists.Keys)
            {
                if (dataStruct.OriginLists.ContainsKey(key))
                {
                    // Only a strictly higher counter replaces the cached origins.
                    if (dataStruct.OriginLists[key].changed < recv.OriginLists[key].changed)
                    {
                        dataStruct.OriginLists[key].data = recv.OriginLists[key].data;
                        dataStruct.OriginLists[key].changed = recv.OriginLists[key].changed;
                        dataRequest.OriginLists[key] = recv.OriginLists[key].changed;
                    }
                }
                else
                {
                    // A first origin list enters the cache without comparison.
                    dataStruct.OriginLists.Add(key, new DataChanged<List<VisionOrigin>>(recv.OriginLists[key].changed,
                        (List<VisionOrigin>)recv.OriginLists[key].data));
                    dataRequest.OriginLists[key] = recv.OriginLists[key].changed;
                }
            }

            // Rectangle lists follow the whole-list rule.
            foreach (var key in recv.RectLists.Keys)
            {
                if (dataStruct.RectLists.ContainsKey(key))
                {
                    // Received 6 against cached 5 means the rectangle list is taken.
                    if (dataStruct.RectLists[key].changed < recv.RectLists[key].changed)
                    {
                        dataStruct.RectLists[key].data = recv.RectLists[key].data;
                        dataStruct.RectLists[key].changed = recv.RectLists[key].changed;
                        dataRequest.RectLists[key] = recv.RectLists[key].changed;
                    }
                }
                else
                {
                    // A new rectangle list port is added with its counter.
                    dataStruct.RectLists.Add(key, new DataChanged<List<VisionRect>>(recv.RectLists[key].changed, 
                        (List<VisionRect>)recv.RectLists[key].data));
                    dataRequest.RectLists[key] = recv.RectLists[key].changed;
                }
            }

            // Polygon lists merge by their single counter.
            foreach (var key in recv.PolygonLists.Keys)
            {
                if (dataStruct.PolygonLists.ContainsKey(key))
                {
                    // A lower or equal counter leaves the cached polygons in place.
                    if (dataStruct.PolygonLists[key].changed < recv.PolygonLists[key].changed)
                    {
                        dataStruct.PolygonLists[key].data = recv.PolygonLists[key].data;
                        dataStruct.PolygonLists[key].changed = recv.PolygonLists[key].changed;
                        dataRequest.PolygonLists[key] = recv.PolygonLists[key].changed;
                    }
                }
                else
                {
                    // A first polygon list is wrapped in DataChanged<List<VisionPolygon>>.
                    dataStruct.PolygonLists.Add(key, new DataChanged<List<VisionPolygon>>(recv.PolygonLists[key].changed,
                        (List<VisionPolygon>)recv.PolygonLists[key].data));
                    dataRequest.PolygonLists[key] = recv.PolygonLists[key].changed;
                }
            }

            // Blob lists are replaced as a whole.
            foreach (var key in recv.BlobLists.Keys)
            {
                if (dataStruct.BlobLists.ContainsKey(key))
                {
                    // A higher counter replaces every blob in the list at once.
                    if (dataStruct.BlobLists[key].changed < recv.BlobLists[key].changed)
                    {
                        dataStruct.BlobLists[key].data = recv.BlobLists[key].data;
                        dataStruct.BlobLists[key].changed = recv.BlobLists[key].changed;
                        dataRequest.BlobLists[key] = recv.BlobLists[key].changed;
                    }
                }
                else
                {
                    // A new blob list port is stored with its counter.
                    dataStruct.BlobLists.Add(key, new DataChanged<List<VisionBlob>>(recv.BlobLists[key].changed,
                        (List<VisionBlob>)recv.BlobLists[key].data));
                    dataRequest.BlobLists[key] = recv.BlobLists[key].changed;
                }
            }

            // Font data lists merge by counter.
            foreach (var key in recv.FontDataLists.Keys)
            {
                if (dataStruct.FontDataLists.ContainsKey(key))
                {
                    // Cached 0 and received 1 means the list is replaced and the request carries
                    // 1.
                    if (dataStruct.FontDataLists[key].changed < recv.FontDataLists[key].changed)
                    {
                        dataStruct.FontDataLists[key].data = recv.FontDataLists[key].data;
                        dataStruct.FontDataLists[key].changed = recv.FontDataLists[key].changed;
                        dataRequest.FontDataLists[key] = recv.FontDataLists[key].changed;
                    }

                }
                else
                {
                    // A first font data list enters the cache without comparison.
                    dataStruct.FontDataLists.Add(key, new DataChanged<List<VisionFontData>>(recv.FontDataLists[key].changed,
                        (List<VisionFontData>)recv.FontDataLists[key].data));
                    dataRequest.FontDataLists[key] = recv.FontDataLists[key].changed;
                }
            }

            // One-dimensional ranges: in this branch the counter is written before the data, with
            // no effect on the outcome.
            foreach(var key in recv.Ranges1D.Keys)
            {
                if (dataStruct.Ranges1D.ContainsKey(key))
                {
                    // A repeated range counter leaves the cached range unchanged.
                    if (dataStruct.Ranges1D[key].changed < recv.Ranges1D[key].changed)
                    {
                        dataStruct.Ranges1D[key].changed = recv.Ranges1D[key].changed;
                        dataStruct.Ranges1D[key].data = recv.Ranges1D[key].data;
                        dataRequest.Ranges1D[key] = recv.Ranges1D[key].changed;
                    }
                }
                else
                {
                    // A new range port is wrapped in DataChanged<VisionRange1D>.
                    dataStruct.Ranges1D.Add(key, new DataChanged<VisionRange1D>(recv.Ranges1D[key].changed,
                        (VisionRange1D)recv.Ranges1D[key].data));
                    dataRequest.Ranges1D[key] = recv.Ranges1D[key].changed;
                }
            }

            // Lists of one-dimensional ranges are replaced as a whole.
            foreach (var key in recv.Range1DLists.Keys)
            {
                if (dataStruct.Range1DLists.ContainsKey(key))
                {
                    // Received 8 over cached 7 means the range list is taken.
                    if (dataStruct.Range1DLists[key].changed < recv.Range1DLists[key].changed)
                    {
                        dataStruct.Range1DLists[key].data = recv.Range1DLists[key].data;
                        dataStruct.Range1DLists[key].changed = recv.Range1DLists[key].changed;
                        dataRequest.Range1DLists[key] = recv.Range1DLists[key].changed;
                    }
                }
                else
                {
                    // A first range list is stored with its counter.
                    dataStruct.Range1DLists.Add(key, new DataChanged<List<VisionRange1D>>(recv.Range1DLists[key].changed,
                        (List<VisionRange1D>)recv.Range1DLists[key].data));
                    dataRequest.Range1DLists[key] = recv.Range1DLists[key].changed;
                }
            }

            // Tolerance ports merge by counter, again writing the counter before the data.
            foreach (var key in recv.Tolerances.Keys)
            {
                if (dataStruct.Tolerances.ContainsKey(key))
                {
                    // A lower received counter is dropped.
                    if (dataStruct.Tolerances[key].changed < recv.Tolerances[key].changed)
                    {
                        dataStruct.Tolerances[key].changed = recv.Tolerances[key].changed;
                        dataStruct.Tolerances[key].data = recv.Tolerances[key].data;
                        dataRequest.Tolerances[key] = recv.Tolerances[key].changed;
                    }
                }
                else
                {
                    // A new tolerance port enters the cache without comparison.
                    dataStruct.Tolerances.Add(key, new DataChanged<VisionTolerance>(recv.Tolerances[key].changed,
                        (VisionTolerance)recv.Tolerances[key].data));
                    dataRequest.Tolerances[key] = recv.Tolerances[key].changed;
                }
            }

            // Tolerance lists follow the whole-list rule.
            foreach (var key in recv.ToleranceLists.Keys)
            {
                if (dataStruct.ToleranceLists.ContainsKey(key))
                {
                    // Only a strictly higher counter replaces the cached tolerances.
                    if (dataStruct.ToleranceLists[key].changed < recv.ToleranceLists[key].changed)
                    {
                        dataStruct.ToleranceLists[key].data = recv.ToleranceLists[key].data;
                        dataStruct.ToleranceLists[key].changed = recv.ToleranceLists[key].changed;
                        dataRequest.ToleranceLists[key] = recv.ToleranceLists[key].changed;
                    }
                }
                else
                {
                    // A first tolerance list is wrapped in DataChanged<List<VisionTolerance>>.
                    dataStruct.ToleranceLists.Add(key, new DataChanged<List<VisionTolerance>>(recv.ToleranceLists[key].changed,
                        (List<VisionTolerance>)recv.ToleranceLists[key].data));
                    dataRequest.ToleranceLists[key] = recv.ToleranceLists[key].changed;
                }
            }

            // Color ports merge by counter.
            foreach (var key in recv.Colors.Keys)
            {
                if (dataStruct.Colors.ContainsKey(key))
                {
                    // Received 2 over cached 1 means the color is replaced.
                    if (dataStruct.Colors[key].changed < recv.Colors[key].changed)
                    {
                        dataStruct.Colors[key].data = recv.Colors[key].data;
                        dataStruct.Colors[key].changed = recv.Colors[key].changed;
                        dataRequest.Colors[key] = recv.Colors[key].changed;
                    }
                }
                else
                {
                    // A new color port is added with its counter.
                    dataStruct.Colors.Add(key, new DataChanged<VisionColor>(recv.Colors[key].changed, 
                        (VisionColor)recv.Colors[key].data));
                    dataRequest.Colors[key] = recv.Colors[key].changed;
                }
            }

            // Color lists are replaced as a whole.
            foreach (var key in recv.ColorLists.Keys)
            {
                if (dataStruct.ColorLists.ContainsKey(key))
                {
                    // An equal counter keeps the cached colors.
                    if (dataStruct.ColorLists[key].changed < recv.ColorLists[key].changed)
                    {
                        dataStruct.ColorLists[key].data = recv.ColorLists[key].data;
                        dataStruct.ColorLists[key].changed = recv.ColorLists[key].changed;
                        dataRequest.ColorLists[key] = recv.ColorLists[key].changed;
                    }
                }
                else
                {
                    // A first color list enters the cache without comparison.
                    dataStruct.ColorLists.Add(key, new DataChanged<List<VisionColor>>(recv.ColorLists[key].changed,
                        (List<VisionColor>)recv.ColorLists[key].data));
                    dataRequest.ColorLists[key] = recv.ColorLists[key].changed;
                }
            }

            // Line segment ports follow the counter rule.
            foreach (var key in recv.LineSegments.Keys)
            {
                if (dataStruct.LineSegments.ContainsKey(key))
                {
                    // A higher received counter replaces the segment.
                    if (dataStruct.LineSegments[key].changed < recv.LineSegments[key].changed)
                    {
                        dataStruct.LineSegments[key].data = recv.LineSegments[key].data;
                        dataStruct.LineSegments[key].changed = recv.LineSegments[key].changed;
                        dataRequest.LineSegments[key] = recv.LineSegments[key].changed;
                    }
                }
                else
                {
                    // A new line segment port is wrapped in DataChanged<VisionLineSegment>.
                    dataStruct.LineSegments.Add(key, new DataChanged<VisionLineSegment>(recv.LineSegments[key].changed,
                        (VisionLineSegment)recv.LineSegments[key].data));
                    dataRequest.LineSegments[key] = recv.LineSegments[key].changed;
                }
            }

            // Line segment lists merge by their single counter.
            foreach (var key in recv.LineSegmentLists.Keys)
            {
                if (dataStruct.LineSegmentLists.ContainsKey(key))
                {
                    // Received 5 over cached 4 means the list is replaced in full.
                    if (dataStruct.LineSegmentLists[key].changed < recv.LineSegmentLists[key].changed)
                    {
                        dataStruct.LineSegmentLists[key].data = recv.LineSegmentLists[key].data;
                        dataStruct.LineSegmentLists[key].changed = recv.LineSegmentLists[key].changed;
                        dataRequest.LineSegmentLists[key] = recv.LineSegmentLists[key].changed;
                    }
                }
                else
                {
                    // A first line segment list is stored with its counter.
                    dataStruct.LineSegmentLists.Add(key, new DataChanged<List<VisionLineSegment>>(recv.LineSegmentLists[key].changed,
                        (List<VisionLineSegment>)recv.LineSegmentLists[key].data));
                    dataRequest.LineSegmentLists[key] = recv.LineSegmentLists[key].changed;
                }
            }

            // Wide line segment ports merge by counter.
            foreach (var key in recv.WideLineSegments.Keys)
            {
                if (dataStruct.WideLineSegments.ContainsKey(key))
                {
                    // A repeated counter leaves the cached wide segment in place.
                    if (dataStruct.WideLineSegments[key].changed < recv.WideLineSegments[key].changed)
                    {
                        dataStruct.WideLineSegments[key].data = recv.WideLineSegments[key].data;
                        dataStruct.WideLineSegments[key].changed = recv.WideLineSegments[key].changed;
                        dataRequest.WideLineSegments[key] = recv.WideLineSegments[key].changed;
                    }
                }
                else
                {
                    // A new wide line segment port enters the cache without comparison.
                    dataStruct.WideLineSegments.Add(key, new DataChanged<VisionWideLineSegment>(recv.WideLineSegments[key].changed,
                        (VisionWideLineSegment)recv.WideLineSegments[key].data));
                    dataRequest.WideLineSegments[key] = recv.WideLineSegments[key].changed;
                }
            }

            // Wide line segment lists are replaced as a whole.
            foreach (var key in recv.WideLineSegmentLists.Keys)
            {
                if (dataStruct.WideLineSegmentLists.ContainsKey(key))
                {
                    // Only a strictly higher counter takes the received list.
                    if (dataStruct.WideLineSegmentLists[key].changed < recv.WideLineSegmentLists[key].changed)
                    {
                        dataStruct.WideLineSegmentLists[key].data = recv.WideLineSegmentLists[key].data;
                        dataStruct.WideLineSegmentLists[key].changed = recv.WideLineSegmentLists[key].changed;
                        dataRequest.WideLineSegmentLists[key] = recv.WideLineSegmentLists[key].changed;
                    }
                }
                else
                {
                    // A first wide line segment list is added with its counter.
                    dataStruct.WideLineSegmentLists.Add(key, new DataChanged<List<VisionWideLineSegment>>(recv.WideLineSegmentLists[key].changed,
                        (List<VisionWideLineSegment>)recv.WideLineSegmentLists[key].data));
                    dataRequest.WideLineSegmentLists[key] = recv.WideLineSegmentLists[key].changed;
                }
            }

            // 3D points: the counter is written before the data in this branch, which does not
            // change the result.
            foreach (var key in recv.Points3D.Keys)
            {
                if (dataStruct.Points3D.ContainsKey(key))
                {
                    // Received 3 over cached 2 means the point is replaced.
                    if (dataStruct.Points3D[key].changed < recv.Points3D[key].changed)
                    {
                        dataStruct.Points3D[key].changed = recv.Points3D[key].changed;
                        dataStruct.Points3D[key].data = recv.Points3D[key].data;
                        dataRequest.Points3D[key] = recv.Points3D[key].changed;
                    }
                }
                else
                {
                    // A new 3D point port is wrapped in DataChanged<VisionPoint3D>.
                    dataStruct.Points3D.Add(key, new DataChanged<VisionPoint3D>(recv.Points3D[key].changed,
                        (VisionPoint3D)recv.Points3D[key].data));
                    dataRequest.Points3D[key] = recv.Points3D[key].changed;
                }
            }

            // 3D point lists merge by their single counter.
            foreach (var key in recv.Point3DLists.Keys)
            {
                if (dataStruct.Point3DLists.ContainsKey(key))
                {
                    // An equal or lower counter keeps the cached list.
                    if (dataStruct.Point3DLists[key].changed < recv.Point3DLists[key].changed)
                    {
                        dataStruct.Point3DLists[key].data = recv.Point3DLists[key].data;
                        dataStruct.Point3DLists[key].changed = recv.Point3DLists[key].changed;
                        dataRequest.Point3DLists[key] = recv.Point3DLists[key].changed;
                    }
                }
                else
                {
                    // A first 3D point list is stored with its counter.
                    dataStruct.Point3DLists.Add(key, new DataChanged<List<VisionPoint3D>>(recv.Point3DLists[key].changed,
                        (List<VisionPoint3D>)recv.Point3DLists[key].data));
                    dataRequest.Point3DLists[key] = recv.Point3DLists[key].changed;
                }
            }

            // Plane ports follow the counter rule.
            foreach (var key in recv.Planes.Keys)
            {
                if (dataStruct.Planes.ContainsKey(key))
                {
                    // A higher counter replaces the cached plane.
                    if (dataStruct.Planes[key].changed < recv.Planes[key].changed)
                    {
                        dataStruct.Planes[key].data = recv.Planes[key].data;
                        dataStruct.Planes[key].changed = recv.Planes[key].changed;
                        dataRequest.Planes[key] = recv.Planes[key].changed;
                    }
                }
                else
                {
                    // A new plane port enters the cache without comparison.
                    dataStruct.Planes.Add(key, new DataChanged<VisionPlane>(recv.Planes[key].changed,
                        (VisionPlane)recv.Planes[key].data));
                    dataRequest.Planes[key] = recv.Planes[key].changed;
                }
            }

            // Point clouds: one counter covers the whole cloud, which is replaced as one value.
            foreach (var key in recv.PointClouds.Keys)
            {
                if (dataStruct.PointClouds.ContainsKey(key))
                {
                    // Received 12 over cached 11 means the entire cloud is taken.
                    if (dataStruct.PointClouds[key].changed < recv.PointClouds[key].changed)
                    {
                        dataStruct.PointClouds[key].data = recv.PointClouds[key].data;
                        dataStruct.PointClouds[key].changed = recv.PointClouds[key].changed;
                        dataRequest.PointClouds[key] = recv.PointClouds[key].changed;
                    }
                }
                else
                {
                    // A first point cloud is wrapped in DataChanged<VisionPointCloud>.
                    dataStruct.PointClouds.Add(key, new DataChanged<VisionPointCloud>(recv.PointClouds[key].changed,
                        (VisionPointCloud)recv.PointClouds[key].data));
                    dataRequest.PointClouds[key] = recv.PointClouds[key].changed;
                }
            }

            // Edgel ports merge by counter.
            foreach (var key in recv.Edgels.Keys)
            {
                if (dataStruct.Edgels.ContainsKey(key))
                {
                    // A repeated counter leaves the cached edgel unchanged.
                    if (dataStruct.Edgels[key].changed < recv.Edgels[key].changed)
                    {
                        dataStruct.Edgels[key].data = recv.Edgels[key].data;
                        dataStruct.Edgels[key].changed = recv.Edgels[key].changed;
                        dataRequest.Edgels[key] = recv.Edgels[key].changed;
                    }
                }
                else
                {
                    // A new edgel port is added with its counter.
                    dataStruct.Edgels.Add(key, new DataChanged<VisionEdgel>(recv.Edgels[key].changed,
                        (VisionEdgel)recv.Edgels[key].data));
                    dataRequest.Edgels[key] = recv.Edgels[key].changed;
                }
            }

            // Edgel lists are replaced as a whole.
            foreach (var key in recv.EdgelLists.Keys)
            {
                if (dataStruct.EdgelLists.ContainsKey(key))
                {
                    // Only a strictly higher counter replaces the list.
                    if (dataStruct.EdgelLists[key].changed < recv.EdgelLists[key].changed)
                    {
                        dataStruct.EdgelLists[key].data = recv.EdgelLists[key].data;
                        dataStruct.EdgelLists[key].changed = recv.EdgelLists[key].changed;
                        dataRequest.EdgelLists[key] = recv.EdgelLists[key].changed;
                    }
                }
                else
                {
                    // A first edgel list enters the cache without comparison.
                    dataStruct.EdgelLists.Add(key, new DataChanged<List<VisionEdgel>>(recv.EdgelLists[key].changed,
                        (List<VisionEdgel>)recv.EdgelLists[key].data));
                    dataRequest.EdgelLists[key] = recv.EdgelLists[key].changed;
                }
            }

            // Angle range ports follow the counter rule.
            foreach (var key in recv.AngleRanges.Keys)
            {
                if (dataStruct.AngleRanges.ContainsKey(key))
                {
                    // Received 1 over cached 0 means the angle range is replaced.
                    if (dataStruct.AngleRanges[key].changed < recv.AngleRanges[key].changed)
                    {
                        dataStruct.AngleRanges[key].data = recv.AngleRanges[key].data;
                        dataStruct.AngleRanges[key].changed = recv.AngleRanges[key].changed;
                        dataRequest.AngleRanges[key] = recv.AngleRanges[key].changed;
                    }
                }
                else
                {
                    // A new angle range port is wrapped in DataChanged<VisionAngleRange>.
                    dataStruct.AngleRanges.Add(key, new DataChanged<VisionAngleRange>(recv.AngleRanges[key].changed,
                        (VisionAngleRange)recv.AngleRanges[key].data));
                    dataRequest.AngleRanges[key] = recv.AngleRanges[key].changed;
                }
            }

            // Contour ports merge by counter.
            foreach (var key in recv.Contours.Keys)
            {
                if (dataStruct.Contours.ContainsKey(key))
                {
                    // A lower received counter cannot overwrite a newer cached contour.
                    if (dataStruct.Contours[key].changed < recv.Contours[key].changed)
                    {
                        dataStruct.Contours[key].data = recv.Contours[key].data;
                        dataStruct.Contours[key].changed = recv.Contours[key].changed;
                        dataRequest.Contours[key] = recv.Contours[key].changed;
                    }
                }
                else
                {
                    // A first contour is stored with its counter.
                    dataStruct.Contours.Add(key, new DataChanged<VisionContour>(recv.Contours[key].changed,
                        (VisionContour)recv.Contours[key].data));
                    dataRequest.Contours[key] = recv.Contours[key].changed;
                }
            }

            // Contour lists are replaced as a whole.
            foreach (var key in recv.ContourLists.Keys)
            {
                if (dataStruct.ContourLists.ContainsKey(key))
                {
                    // A higher counter takes every contour in the received list at once.
                    if (dataStruct.ContourLists[key].changed < recv.ContourLists[key].changed)
                    {
                        dataStruct.ContourLists[key].data = recv.ContourLists[key].data;
                        dataStruct.ContourLists[key].changed = recv.ContourLists[key].changed;
                        dataRequest.ContourLists[key] = recv.ContourLists[key].changed;
                    }
                }
                else
                {
                    // A new contour list port enters the cache without comparison.
                    dataStruct.ContourLists.Add(key, new DataChanged<List<VisionContour>>(recv.ContourLists[key].changed,
                        (List<VisionContour>)recv.ContourLists[key].data));
                    dataRequest.ContourLists[key] = recv.ContourLists[key].changed;
                }
            }

            // Rectangle range ports follow the counter rule.
            foreach (var key in recv.RectRanges.Keys)
            {
                if (dataStruct.RectRanges.ContainsKey(key))
                {
                    // An equal counter keeps the cached range.
                    if (dataStruct.RectRanges[key].changed < recv.RectRanges[key].changed)
                    {
                        dataStruct.RectRanges[key].data = recv.RectRanges[key].data;
                        dataStruct.RectRanges[key].changed = recv.RectRanges[key].changed;
                        dataRequest.RectRanges[key] = recv.RectRanges[key].changed;
                    }
                }
                else
                {
                    // A new rectangle range port is wrapped in DataChanged<VisionRectRange>.
                    dataStruct.RectRanges.Add(key, new DataChanged<VisionRectRange>(recv.RectRanges[key].changed, 
                        (VisionRectRange)recv.RectRanges[key].data));
                    dataRequest.RectRanges[key] = recv.RectRanges[key].changed;
                }
            }

            // Rectangle range lists merge by their single counter.
            foreach (var key in recv.RectRangeLists.Keys)
            {
                if (dataStruct.RectRangeLists.ContainsKey(key))
                {
                    // Received 4 over cached 3 means the list is replaced.
                    if (dataStruct.RectRangeLists[key].changed < recv.RectRangeLists[key].changed)
                    {
                        dataStruct.RectRangeLists[key].data = recv.RectRangeLists[key].data;
                        dataStruct.RectRangeLists[key].changed = recv.RectRangeLists[key].changed;
                        dataRequest.RectRangeLists[key] = recv.RectRangeLists[key].changed;
                    }
                }
                else
                {
                    // A first rectangle range list is added with its counter.
                    dataStruct.RectRangeLists.Add(key, new DataChanged<List<VisionRectRange>>(recv.RectRangeLists[key].changed,
                        (List<VisionRectRange>)recv.RectRangeLists[key].data));
                    dataRequest.RectRangeLists[key] = recv.RectRangeLists[key].changed;
                }
            }

            // Contour model ports merge by counter.
            foreach (var key in recv.ContourModels.Keys)
            {
                if (dataStruct.ContourModels.ContainsKey(key))
                {
                    // Only a strictly higher counter replaces the cached model.
                    if (dataStruct.ContourModels[key].changed < recv.ContourModels[key].changed)
                    {
                        dataStruct.ContourModels[key].data = recv.ContourModels[key].data;
                        dataStruct.ContourModels[key].changed = recv.ContourModels[key].changed;
                        dataRequest.ContourModels[key] = recv.ContourModels[key].changed;
                    }
                }
                else
                {
                    // A new contour model port enters the cache without comparison.
                    dataStruct.ContourModels.Add(key, new DataChanged<VisionContourModel>(recv.ContourModels[key].changed,
                        (VisionContourModel)recv.ContourModels[key].data));
                    dataRequest.ContourModels[key] = recv.ContourModels[key].changed;
                }
            }

            // Multi-resolution contour models follow the same rule.
            foreach (var key in recv.MultiResContourModels.Keys)
            {
                if (dataStruct.MultiResContourModels.ContainsKey(key))
                {
                    // A repeated counter leaves the cached model in place.
                    if (dataStruct.MultiResContourModels[key].changed < recv.MultiResContourModels[key].changed)
                    {
                        dataStruct.MultiResContourModels[key].data = recv.MultiResContourModels[key].data;
                        dataStruct.MultiResContourModels[key].changed = recv.MultiResContourModels[key].changed;
                        dataRequest.MultiResContourModels[key] = recv.MultiResContourModels[key].changed;
                    }
                }
                else
                {
                    // A first multi-resolution model is wrapped in
                    // DataChanged<VisionMultiResContourModel>.
                    dataStruct.MultiResContourModels.Add(key, new DataChanged<VisionMultiResContourModel>(recv.MultiResContourModels[key].changed,
                        (VisionMultiResContourModel)recv.MultiResContourModels[key].data));
                    dataRequest.MultiResContourModels[key] = recv.MultiResContourModels[key].changed;
                }
            }

            // Lists of multi-resolution contour models are replaced as a whole.
            foreach (var key in recv.MultiResContourModelLists.Keys)
            {
                if (dataStruct.MultiResContourModelLists.ContainsKey(key))
                {
                    // A higher counter takes the whole received list.
                    if (dataStruct.MultiResContourModelLists[key].changed < recv.MultiResContourModelLists[key].changed)
                    {
                        dataStruct.MultiResContourModelLists[key].data = recv.MultiResContourModelLists[key].data;
                        dataStruct.MultiResContourModelLists[key].changed = recv.MultiResContourModelLists[key].changed;
                        dataRequest.MultiResContourModelLists[key] = recv.MultiResContourModelLists[key].changed;
                    }
                }
                else
                {
                    // A new list port of this kind is stored with its counter.
                    dataStruct.MultiResContourModelLists.Add(key, new DataChanged<List<VisionMultiResContourModel>>(recv.MultiResContourModelLists[key].changed,
                        (List<VisionMultiResContourModel>)recv.MultiResContourModelLists[key].data));
                    dataRequest.MultiResContourModelLists[key] = recv.MultiResContourModelLists[key].changed;
                }
            }

            // Correlation model ports merge by counter.
            foreach (var key in recv.CorrelationModels.Keys)
            {
                if (dataStruct.CorrelationModels.ContainsKey(key))
                {
                    // Received 2 over cached 1 means the model is replaced.
                    if (dataStruct.CorrelationModels[key].changed < recv.CorrelationModels[key].changed)
                    {
                        dataStruct.CorrelationModels[key].data = recv.CorrelationModels[key].data;
                        dataStruct.CorrelationModels[key].changed = recv.CorrelationModels[key].changed;
                        dataRequest.CorrelationModels[key] = recv.CorrelationModels[key].changed;
                    }
                }
                else
                {
                    // A new correlation model port enters the cache without comparison.
                    dataStruct.CorrelationModels.Add(key, new DataChanged<VisionCorrelationModel>(recv.CorrelationModels[key].changed,
                        (VisionCorrelationModel)recv.CorrelationModels[key].data));
                    dataRequest.CorrelationModels[key] = recv.CorrelationModels[key].changed;
                }
            }

            // Correlation model lists follow the whole-list rule.
            foreach (var key in recv.CorrelationModelLists.Keys)
            {
                if (dataStruct.CorrelationModelLists.ContainsKey(key))
                {
                    // An equal or lower counter keeps the cached list.
                    if (dataStruct.CorrelationModelLists[key].changed < recv.CorrelationModelLists[key].changed)
                    {
                        dataStruct.CorrelationModelLists[key].data = recv.CorrelationModelLists[key].data;
                        dataStruct.CorrelationModelLists[key].changed = recv.CorrelationModelLists[key].changed;
                        dataRequest.CorrelationModelLists[key] = recv.CorrelationModelLists[key].changed;
                    }
                }
                else
                {
                    // A first correlation model list is added with its counter.
                    dataStruct.CorrelationModelLists.Add(key, new DataChanged<List<VisionCorrelationModel>>(recv.CorrelationModelLists[key].changed,
                        (List<VisionCorrelationModel>)recv.CorrelationModelLists[key].data));
                    dataRequest.CorrelationModelLists[key] = recv.CorrelationModelLists[key].changed;
                }
            }

            // Grey-scale template models: the counter is written before the data here, without
            // effect on the result.
            foreach (var key in recv.GreyScaleTemplateModels.Keys)
            {
                if (dataStruct.GreyScaleTemplateModels.ContainsKey(key))
                {
                    // Only a strictly higher counter replaces the cached template model.
                    if (dataStruct.GreyScaleTemplateModels[key].changed < recv.GreyScaleTemplateModels[key].changed)
                    {
                        dataStruct.GreyScaleTemplateModels[key].changed = recv.GreyScaleTemplateModels[key].changed;
                        dataStruct.GreyScaleTemplateModels[key].data = recv.GreyScaleTemplateModels[key].data;
                        dataRequest.GreyScaleTemplateModels[key] = recv.GreyScaleTemplateModels[key].changed;
                    }
                }
                else
                {
                    // A new template model port is wrapped in
                    // DataChanged<VisionGreyScaleTemplateModel>.
                    dataStruct.GreyScaleTemplateModels.Add(key, new DataChanged<VisionGreyScaleTemplateModel>(recv.GreyScaleTemplateModels[key].changed,
                        (VisionGreyScaleTemplateModel)recv.GreyScaleTemplateModels[key].data));
                    dataRequest.GreyScaleTemplateModels[key] = recv.GreyScaleTemplateModels[key].changed;
                }
            }

            // Wide circular arc ports merge by counter.
            foreach (var key in recv.WideCircularArcs.Keys)
            {
                if (dataStruct.WideCircularArcs.ContainsKey(key))
                {
                    // Received 6 over cached 5 means the arc is replaced.
                    if (dataStruct.WideCircularArcs[key].changed < recv.WideCircularArcs[key].changed)
                    {
                        dataStruct.WideCircularArcs[key].data = recv.WideCircularArcs[key].data;
                        dataStruct.WideCircularArcs[key].changed = recv.WideCircularArcs[key].changed;
                        dataRequest.WideCircularArcs[key] = recv.WideCircularArcs[key].changed;
                    }
                }
                else
                {
                    // A first wide circular arc is stored with its counter.
                    dataStruct.WideCircularArcs.Add(key, new DataChanged<VisionWideCircularArc>(recv.WideCircularArcs[key].changed,
                        (VisionWideCircularArc)recv.WideCircularArcs[key].data));
                    dataRequest.WideCircularArcs[key] = recv.WideCircularArcs[key].changed;
                }
            }

            // Circle correlation models also write the counter before the data, which does not
            // change the outcome.
            foreach (var key in recv.CircleCorrelationModels.Keys)
            {
                if (dataStruct.CircleCorrelationModels.ContainsKey(key))
                {
                    // A repeated counter leaves the cached model unchanged.
                    if (dataStruct.CircleCorrelationModels[key].changed < recv.CircleCorrelationModels[key].changed)
                    {
                        dataStruct.CircleCorrelationModels[key].changed = recv.CircleCorrelationModels[key].changed;
                        dataStruct.CircleCorrelationModels[key].data = recv.CircleCorrelationModels[key].data;
                        dataRequest.CircleCorrelationModels[key] = recv.CircleCorrelationModels[key].changed;
                    }
                }
                else
                {
                    // A new circle correlation model port enters the cache without comparison.
                    dataStruct.CircleCorrelationModels.Add(key, new DataChanged<VisionCircleCorrelationModel>(recv.CircleCorrelationModels[key].changed,
                        (VisionCircleCorrelationModel)recv.CircleCorrelationModels[key].data));
                    dataRequest.CircleCorrelationModels[key] = recv.CircleCorrelationModels[key].changed;
                }
            }

            // Color template model ports follow the counter rule.
            foreach (var key in recv.ColorTemplateModels.Keys)
            {
                if (dataStruct.ColorTemplateModels.ContainsKey(key))
                {
                    // A higher received counter replaces the cached model.
                    if (dataStruct.ColorTemplateModels[key].changed < recv.ColorTemplateModels[key].changed)
                    {
                        dataStruct.ColorTemplateModels[key].data = recv.ColorTemplateModels[key].data;
                        dataStruct.ColorTemplateModels[key].changed = recv.ColorTemplateModels[key].changed;
                        dataRequest.ColorTemplateModels[key] = recv.ColorTemplateModels[key].changed;
                    }
                }
                else
                {
                    // A first color template model is wrapped in
                    // DataChanged<VisionColorTemplateModel>.
                    dataStruct.ColorTemplateModels.Add(key, new DataChanged<VisionColorTemplateModel>(recv.ColorTemplateModels[key].changed,
                        (VisionColorTemplateModel)recv.ColorTemplateModels[key].data));
                    dataRequest.ColorTemplateModels[key] = recv.ColorTemplateModels[key].changed;
                }
            }

            // Pattern find model ports merge by counter.
            foreach (var key in recv.PatternFindModels.Keys)
            {
                if (dataStruct.PatternFindModels.ContainsKey(key))
                {
                    // An equal counter keeps the cached model.
                    if (dataStruct.PatternFindModels[key].changed < recv.PatternFindModels[key].changed)
                    {
                        dataStruct.PatternFindModels[key].data = recv.PatternFindModels[key].data;
                        dataStruct.PatternFindModels[key].changed = recv.PatternFindModels[key].changed;
                        dataRequest.PatternFindModels[key] = recv.PatternFindModels[key].changed;
                    }
                }
                else
                {
                    // A new pattern find model port is added with its counter.
                    dataStruct.PatternFindModels.Add(key, new DataChanged<VisionPatternFindModel>(recv.PatternFindModels[key].changed,
                        (VisionPatternFindModel)recv.PatternFindModels[key].data));
                    dataRequest.PatternFindModels[key] = recv.PatternFindModels[key].changed;
                }
            }

            // Pattern find model lists are replaced as a whole.
            foreach (var key in recv.PatternFindModelLists.Keys)
            {
                if (dataStruct.PatternFindModelLists.ContainsKey(key))
                {
                    // Received 3 over cached 2 means the list is taken.
                    if (dataStruct.PatternFindModelLists[key].changed < recv.PatternFindModelLists[key].changed)
                    {
                        dataStruct.PatternFindModelLists[key].data = recv.PatternFindModelLists[key].data;
                        dataStruct.PatternFindModelLists[key].changed = recv.PatternFindModelLists[key].changed;
                        dataRequest.PatternFindModelLists[key] = recv.PatternFindModelLists[key].changed;
                    }
                }
                else
                {
                    // A first pattern find model list enters the cache without comparison.
                    dataStruct.PatternFindModelLists.Add(key, new DataChanged<List<VisionPatternFindModel>>(recv.PatternFindModelLists[key].changed,
                        (List<VisionPatternFindModel>)recv.PatternFindModelLists[key].data));
                    dataRequest.PatternFindModelLists[key] = recv.PatternFindModelLists[key].changed;
                }
            }

            // Pattern sort model libraries merge by counter.
            foreach (var key in recv.PatternSortModelLibraries.Keys)
            {
                if (dataStruct.PatternSortModelLibraries.ContainsKey(key))
                {
                    // Only a strictly higher counter replaces the cached library.
                    if (dataStruct.PatternSortModelLibraries[key].changed < recv.PatternSortModelLibraries[key].changed)
                    {
                        dataStruct.PatternSortModelLibraries[key].data = recv.PatternSortModelLibraries[key].data;
                        dataStruct.PatternSortModelLibraries[key].changed = recv.PatternSortModelLibraries[key].changed;
                        dataRequest.PatternSortModelLibraries[key] = recv.PatternSortModelLibraries[key].changed;
                    }
                }
                else
                {
                    // A new library port is wrapped in DataChanged<VisionPatternSortModelLibrary>.
                    dataStruct.PatternSortModelLibraries.Add(key, new DataChanged<VisionPatternSortModelLibrary>(recv.PatternSortModelLibraries[key].changed, (VisionPatternSortModelLibrary)recv.PatternSortModelLibraries[key].data));

                    // The request counter is set for the new library, as on every first-sighting
                    // path.
                    dataRequest.PatternSortModelLibraries[key] = recv.PatternSortModelLibraries[key].changed;
                }
            }

            // Pattern sort model ports are the last kind with a hand-written loop.
            foreach (var key in recv.PatternSortModels.Keys)
            {
                if (dataStruct.PatternSortModels.ContainsKey(key))
                {
                    // A lower or equal counter leaves the cached model in place.
                    if (dataStruct.PatternSortModels[key].changed < recv.PatternSortModels[key].changed)
                    {
                        dataStruct.PatternSortModels[key].data = recv.PatternSortModels[key].data;
                        dataStruct.PatternSortModels[key].changed = recv.PatternSortModels[key].changed;
                        dataRequest.PatternSortModels[key] = recv.PatternSortModels[key].changed;
                    }
                }
                else
                {
                    // A first pattern sort model is stored with its counter.
                    dataStruct.PatternSortModels.Add(key, new DataChanged<VisionPatternSortModel>(recv.PatternSortModels[key].changed,
                        (VisionPatternSortModel)recv.PatternSortModels[key].data));
                    dataRequest.PatternSortModels[key] = recv.PatternSortModels[key].changed;
                }
            }

            // The remaining kinds go through Merge<T>, which applies the same counter rule.
            // Instead of copying data and counter into the cached wrapper, it stores the received
            // DataChanged object itself.
            Merge(dataStruct.PatternModels, recv.PatternModels, dataRequest.PatternModels);
            // Each call passes the cache, reply and request dictionaries of one kind together, so
            // the three must refer to the same kind.
            Merge(dataStruct.PatternModelLists, recv.PatternModelLists, dataRequest.PatternModelLists);
            // Polyline lists are merged here, and their filtering in getOnlyChangedData uses the
            // same marks as every other kind.
            Merge(dataStruct.PolylineLists, recv.PolylineLists, dataRequest.PolylineLists);
            // Calibrations: a higher received counter makes the cache share the reply's wrapper
            // object.
            Merge(dataStruct.Calibrations, recv.Calibrations, dataRequest.Calibrations);
            // Calibration lists follow the same generic merge.
            Merge(dataStruct.CalibrationLists, recv.CalibrationLists, dataRequest.CalibrationLists);
            // OCR training sets are merged generically.
            Merge(dataStruct.OCRTrainingSets, recv.OCRTrainingSets, dataRequest.OCRTrainingSets);
            // OCR training set lists are merged generically.
            Merge(dataStruct.OCRTrainingSetLists, recv.OCRTrainingSetLists, dataRequest.OCRTrainingSetLists);
            // OCR space models follow the generic merge.
            Merge(dataStruct.OCRSpaceModels, recv.OCRSpaceModels, dataRequest.OCRSpaceModels);
            // OCR space model lists follow the generic merge.
            Merge(dataStruct.OCRSpaceModelLists, recv.OCRSpaceModelLists, dataRequest.OCRSpaceModelLists);
            // Histograms are merged generically.
            Merge(dataStruct.Histograms1, recv.Histograms1, dataRequest.Histograms1);
            // Histogram lists are merged generically.
            Merge(dataStruct.Histogram1Lists, recv.Histogram1Lists, dataRequest.Histogram1Lists);
            // Color models follow the generic merge.
            Merge(dataStruct.ColorModels, recv.ColorModels, dataRequest.ColorModels);
            // Color model lists follow the generic merge.
            Merge(dataStruct.ColorModelLists, recv.ColorModelLists, dataRequest.ColorModelLists);
            // HSL color tolerances are merged generically.
            Merge(dataStruct.ColorTolerancesHSL, recv.ColorTolerancesHSL, dataRequest.ColorTolerancesHSL);
            // Lists of HSL color tolerances are merged generically.
            Merge(dataStruct.ColorToleranceHSLLists, recv.ColorToleranceHSLLists, dataRequest.ColorToleranceHSLLists);
            // Filter values follow the generic merge.
            Merge(dataStruct.FilterValues, recv.FilterValues, dataRequest.FilterValues);
            // Filter value lists follow the generic merge.
            Merge(dataStruct.FilterValuesLists, recv.FilterValuesLists, dataRequest.FilterValuesLists);
            // BluEye models are merged generically.
            Merge(dataStruct.BluEyeModels, recv.BluEyeModels, dataRequest.BluEyeModels);
            // BluEye model lists are the last kind merged, and only after this returns does the
            // caller run the filter.
            Merge(dataStruct.BluEyeModelLists, recv.BluEyeModelLists, dataRequest.BluEyeModelLists);
        }

        /// <summary>
        /// Merges one kind of a reply as the loops above do: a port's value and counter are taken
        /// when the port is new or its received counter is strictly higher, and that counter is
        /// kept for the next request.
        /// </summary>
        private static void Merge<T>(Dictionary<VisionPort, DataChanged<T>> cached, Dictionary<VisionPort, DataChanged<T>> received, Dictionary<VisionPort, int> counters)
        {
            // Only ports in the reply are visited; a cached port missing from it is kept as it is.
            foreach (var key in received.Keys)
            {
                // The || short-circuits, so cached[key] is never read for a new port. Example:
                // cached 2 and received 2 is skipped; received 5 is stored.
                if (!cached.ContainsKey(key) || cached[key].changed < received[key].changed)
                {
                    // Indexer assignment both adds and replaces. DataChanged is a class, since the
                    // loops above assign its fields through a dictionary indexer, so after this
                    // line the cache holds the same object as the reply.
                    cached[key] = received[key];
                    // counters is the matching dictionary inside dataRequest, so the next request
                    // carries this counter.
                    counters[key] = received[key].changed;
                }
            }
        }

        /// <summary>
        /// Builds a new VisionMultipleData holding only cached values whose counter exceeds the
        /// port's mark, and raises each reported port's mark to that counter. Called twice with no
        /// merge in between, it returns nothing the second time, because every reported mark
        /// already equals its cached counter. Each port runs in its own try block, so a failure on
        /// one port is printed and the rest are still processed.
        /// </summary>
        private VisionMultipleData getOnlyChangedData()
        {
            // A new result object each call; values reported earlier never reappear here unless
            // their counters rise again.
            VisionMultipleData ret = new VisionMultipleData();
            // Walks every cached string port, not just those in the latest reply. A port that was
            // not updated this time still has its mark equal to its counter, so it drops out.
            foreach (var key in dataStruct.Strings.Keys)
            {
                // The try covers a single port, so one failing lookup costs only that port.
                try
                {
                    // Reading portsAndWriteCounts[key] throws KeyNotFoundException for a cached
                    // port that was not in the constructor's request. Example: cached 3 against
                    // mark 1 is reported and the mark becomes 3.
                    if (dataStruct.Strings[key].changed > portsAndWriteCounts[key])
                    {
                        // Each port occurs once per kind in the cache, so it is added at most once
                        // here.
                        ret.Strings.Add(key, dataStruct.Strings[key].data);
                        // The mark is raised after the Add. If Add threw, the mark would stay and
                        // the port would be tried again on the next call.
                        portsAndWriteCounts[key] = dataStruct.Strings[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only printed to the console; the loop carries on, and the caller
                    // gets no sign of the skipped port.
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Boolean ports are filtered against the same shared marks.
            foreach (var key in dataStruct.Booleans.Keys)
            {
                try
                {
                    // Mark -1 and counter 0 means the first Boolean is reported.
                    if (dataStruct.Booleans[key].changed > portsAndWriteCounts[key])
                    {
                        // Here the mark is raised before the Add. If the Add threw, later calls
                        // would treat this port as reported even though this result lacks it.
                        portsAndWriteCounts[key] = dataStruct.Booleans[key].changed;
                        ret.Booleans.Add(key, dataStruct.Booleans[key].data);
                    }
                }
                catch (Exception ex)
                {
                    // A failure is printed, and filtering continues with the next Boolean port.
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Integer ports: cached counter above mark means reported; otherwise left out.
            foreach (var key in dataStruct.Integers.Keys)
            {
                try
                {
                    // Counter 5 against mark 5 means no report; counter 6 means report and a new
                    // mark of 6.
                    if (dataStruct.Integers[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Integers.Add(key, dataStruct.Integers[key].data);
                        portsAndWriteCounts[key] = dataStruct.Integers[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Real ports follow the same filter; a new counter is reported even if the number is
            // unchanged.
            foreach (var key in dataStruct.Reals.Keys)
            {
                try
                {
                    // The comparison is strictly greater, so an equal counter never yields a
                    // repeat report.
                    if (dataStruct.Reals[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Reals.Add(key, dataStruct.Reals[key].data);
                        portsAndWriteCounts[key] = dataStruct.Reals[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Image ports are reported only when their cached counter has moved past the mark.
            foreach (var key in dataStruct.Images.Keys)
            {
                try
                {
                    // An image merged at counter 4 after a mark of 2 is handed out once, and the
                    // mark becomes 4.
                    if (dataStruct.Images[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Images.Add(key, dataStruct.Images[key].data);
                        portsAndWriteCounts[key] = dataStruct.Images[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color image ports are filtered with the mark raised before the Add.
            foreach (var key in dataStruct.ColorImages.Keys)
            {
                try
                {
                    // Counter 1 against mark -1 means the color image is reported.
                    if (dataStruct.ColorImages[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.ColorImages[key].changed;
                        ret.ColorImages.Add(key, dataStruct.ColorImages[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Generic images also raise the mark before adding the value.
            foreach (var key in dataStruct.GenericImages.Keys)
            {
                try
                {
                    // Nothing is reported when counter and mark are equal.
                    if (dataStruct.GenericImages[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.GenericImages[key].changed;
                        ret.GenericImages.Add(key, dataStruct.GenericImages[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Shape ports are filtered by counter against mark.
            foreach (var key in dataStruct.Shapes.Keys)
            {
                try
                {
                    // Mark 7 and counter 8 means the shape is reported.
                    if (dataStruct.Shapes[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Shapes.Add(key, dataStruct.Shapes[key].data);
                        portsAndWriteCounts[key] = dataStruct.Shapes[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Point ports follow the same filter.
            foreach (var key in dataStruct.Points.Keys)
            {
                try
                {
                    // A cached point whose port was never registered throws on the mark lookup and
                    // is logged.
                    if (dataStruct.Points[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Points.Add(key, dataStruct.Points[key].data);
                        portsAndWriteCounts[key] = dataStruct.Points[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Origin ports are filtered against their marks.
            foreach (var key in dataStruct.Origins.Keys)
            {
                try
                {
                    // Reported only when the cached counter is above the mark.
                    if (dataStruct.Origins[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Origins.Add(key, dataStruct.Origins[key].data);
                        portsAndWriteCounts[key] = dataStruct.Origins[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Size ports follow the same filter.
            foreach (var key in dataStruct.Sizes.Keys)
            {
                try
                {
                    // Counter 0 and mark -1 means the first size is reported.
                    if (dataStruct.Sizes[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Sizes.Add(key, dataStruct.Sizes[key].data);
                        portsAndWriteCounts[key] = dataStruct.Sizes[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Rectangle ports are filtered by counter.
            foreach (var key in dataStruct.Rects.Keys)
            {
                try
                {
                    // An equal counter means the rectangle is left out of this result.
                    if (dataStruct.Rects[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Rects.Add(key, dataStruct.Rects[key].data);
                        portsAndWriteCounts[key] = dataStruct.Rects[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Circle ports follow the filter.
            foreach (var key in dataStruct.Circles.Keys)
            {
                try
                {
                    // Mark 2 and counter 3 means the circle is reported and the mark becomes 3.
                    if (dataStruct.Circles[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Circles.Add(key, dataStruct.Circles[key].data);
                        portsAndWriteCounts[key] = dataStruct.Circles[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Polygon ports are filtered by counter against mark.
            foreach (var key in dataStruct.Polygons.Keys)
            {
                try
                {
                    // A polygon merged earlier but already reported drops out here.
                    if (dataStruct.Polygons[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Polygons.Add(key, dataStruct.Polygons[key].data);
                        portsAndWriteCounts[key] = dataStruct.Polygons[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Blob ports follow the same filter.
            foreach (var key in dataStruct.Blobs.Keys)
            {
                try
                {
                    // Reported only when the counter has grown past the mark.
                    if (dataStruct.Blobs[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Blobs.Add(key, dataStruct.Blobs[key].data);
                        portsAndWriteCounts[key] = dataStruct.Blobs[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Font data ports are filtered against their marks.
            foreach (var key in dataStruct.FontsData.Keys)
            {
                try
                {
                    // Counter 1 and mark 0 means the font data is reported.
                    if (dataStruct.FontsData[key].changed > portsAndWriteCounts[key])
                    {
                        ret.FontsData.Add(key, dataStruct.FontsData[key].data);
                        portsAndWriteCounts[key] = dataStruct.FontsData[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }
            // String lists: the whole list is reported or left out, according to its single
            // counter.
            foreach (var key in dataStruct.StringLists.Keys)
            {
                try
                {
                    // Mark 4 and counter 4 means the list is left out.
                    if (dataStruct.StringLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.StringLists.Add(key, dataStruct.StringLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.StringLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Boolean lists follow the same whole-list filter.
            foreach (var key in dataStruct.BooleanLists.Keys)
            {
                try
                {
                    // A higher counter means the whole Boolean list is reported.
                    if (dataStruct.BooleanLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.BooleanLists.Add(key, dataStruct.BooleanLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.BooleanLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Integer lists are filtered by their counter.
            foreach (var key in dataStruct.IntegerLists.Keys)
            {
                try
                {
                    // Counter 2 and mark -1 means the first list is reported.
                    if (dataStruct.IntegerLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.IntegerLists.Add(key, dataStruct.IntegerLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.IntegerLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Real lists follow the whole-list filter.
            foreach (var key in dataStruct.RealLists.Keys)
            {
                try
                {
                    // Reported only when the cached counter is above the mark.
                    if (dataStruct.RealLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.RealLists.Add(key, dataStruct.RealLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.RealLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Image lists are reported as a whole or not at all.
            foreach (var key in dataStruct.ImageLists.Keys)
            {
                try
                {
                    // Mark 3 and counter 5 means the list is reported and the mark becomes 5.
                    if (dataStruct.ImageLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ImageLists.Add(key, dataStruct.ImageLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.ImageLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color image lists follow the same filter.
            foreach (var key in dataStruct.ColorImageLists.Keys)
            {
                try
                {
                    // An equal counter leaves the list out.
                    if (dataStruct.ColorImageLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ColorImageLists.Add(key, dataStruct.ColorImageLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.ColorImageLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Generic image lists are filtered by counter.
            foreach (var key in dataStruct.GenericImageLists.Keys)
            {
                try
                {
                    // A counter above the mark means the list is reported.
                    if (dataStruct.GenericImageLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.GenericImageLists.Add(key, dataStruct.GenericImageLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.GenericImageLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Shape lists follow the whole-list filter.
            foreach (var key in dataStruct.ShapeLists.Keys)
            {
                try
                {
                    // Counter 0 against mark -1 means the list is reported.
                    if (dataStruct.ShapeLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ShapeLists.Add(key, dataStruct.ShapeLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.ShapeLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Point lists are filtered by counter.
            foreach (var key in dataStruct.PointLists.Keys)
            {
                try
                {
                    // Reported only once per counter increase.
                    if (dataStruct.PointLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.PointLists.Add(key, dataStruct.PointLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.PointLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Origin lists follow the same filter.
            foreach (var key in dataStruct.OriginLists.Keys)
            {
                try
                {
                    // Mark 6 and counter 6 means the list is left out.
                    if (dataStruct.OriginLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.OriginLists.Add(key, dataStruct.OriginLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.OriginLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Rectangle lists are filtered by counter.
            foreach (var key in dataStruct.RectLists.Keys)
            {
                try
                {
                    // A higher counter means the list is reported.
                    if (dataStruct.RectLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.RectLists.Add(key, dataStruct.RectLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.RectLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Polygon lists follow the whole-list filter.
            foreach (var key in dataStruct.PolygonLists.Keys)
            {
                try
                {
                    // Counter 2 against mark 1 means the list is reported.
                    if (dataStruct.PolygonLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.PolygonLists.Add(key, dataStruct.PolygonLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.PolygonLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Blob lists are filtered by counter.
            foreach (var key in dataStruct.BlobLists.Keys)
            {
                try
                {
                    // Reported only when the counter has moved past the mark.
                    if (dataStruct.BlobLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.BlobLists.Add(key, dataStruct.BlobLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.BlobLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Font data lists follow the same filter.
            foreach (var key in dataStruct.FontDataLists.Keys)
            {
                try
                {
                    // An equal counter keeps the list out of the result.
                    if (dataStruct.FontDataLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.FontDataLists.Add(key, dataStruct.FontDataLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.FontDataLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // One-dimensional ranges are filtered by counter.
            foreach (var key in dataStruct.Ranges1D.Keys)
            {
                try
                {
                    // Counter 1 against mark -1 means the range is reported.
                    if (dataStruct.Ranges1D[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Ranges1D.Add(key, dataStruct.Ranges1D[key].data);
                        portsAndWriteCounts[key] = dataStruct.Ranges1D[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Range lists follow the filter.
            foreach (var key in dataStruct.Range1DLists.Keys)
            {
                try
                {
                    // Reported only when the cached counter exceeds the mark.
                    if (dataStruct.Range1DLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Range1DLists.Add(key, dataStruct.Range1DLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.Range1DLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Tolerance ports are filtered against their marks.
            foreach (var key in dataStruct.Tolerances.Keys)
            {
                try
                {
                    // Mark 3 and counter 4 means the tolerance is reported.
                    if (dataStruct.Tolerances[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Tolerances.Add(key, dataStruct.Tolerances[key].data);
                        portsAndWriteCounts[key] = dataStruct.Tolerances[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Tolerance lists follow the whole-list filter.
            foreach (var key in dataStruct.ToleranceLists.Keys)
            {
                try
                {
                    // An equal counter leaves the list out.
                    if (dataStruct.ToleranceLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ToleranceLists.Add(key, dataStruct.ToleranceLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.ToleranceLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color ports are filtered by counter.
            foreach (var key in dataStruct.Colors.Keys)
            {
                try
                {
                    // A higher counter means the color is reported.
                    if (dataStruct.Colors[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Colors.Add(key, dataStruct.Colors[key].data);
                        portsAndWriteCounts[key] = dataStruct.Colors[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color lists follow the same filter.
            foreach (var key in dataStruct.ColorLists.Keys)
            {
                try
                {
                    // Counter 0 against mark -1 means the list is reported.
                    if (dataStruct.ColorLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ColorLists.Add(key, dataStruct.ColorLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.ColorLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Line segment ports are filtered by counter.
            foreach (var key in dataStruct.LineSegments.Keys)
            {
                try
                {
                    // Reported only once per counter increase.
                    if (dataStruct.LineSegments[key].changed > portsAndWriteCounts[key])
                    {
                        ret.LineSegments.Add(key, dataStruct.LineSegments[key].data);
                        portsAndWriteCounts[key] = dataStruct.LineSegments[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Line segment lists follow the whole-list filter.
            foreach (var key in dataStruct.LineSegmentLists.Keys)
            {
                try
                {
                    // Mark 5 and counter 5 means the list is left out.
                    if (dataStruct.LineSegmentLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.LineSegmentLists.Add(key, dataStruct.LineSegmentLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.LineSegmentLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Wide line segments are filtered by counter.
            foreach (var key in dataStruct.WideLineSegments.Keys)
            {
                try
                {
                    // A higher counter means the segment is reported.
                    if (dataStruct.WideLineSegments[key].changed > portsAndWriteCounts[key])
                    {
                        ret.WideLineSegments.Add(key, dataStruct.WideLineSegments[key].data);
                        portsAndWriteCounts[key] = dataStruct.WideLineSegments[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Wide line segment lists follow the same filter.
            foreach (var key in dataStruct.WideLineSegmentLists.Keys)
            {
                try
                {
                    // Counter 2 against mark 1 means the list is reported.
                    if (dataStruct.WideLineSegmentLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.WideLineSegmentLists.Add(key, dataStruct.WideLineSegmentLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.WideLineSegmentLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // 3D point ports are filtered against their marks.
            foreach (var key in dataStruct.Points3D.Keys)
            {
                try
                {
                    // Reported only when the cached counter exceeds the mark.
                    if (dataStruct.Points3D[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Points3D.Add(key, dataStruct.Points3D[key].data);
                        portsAndWriteCounts[key] = dataStruct.Points3D[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // 3D point lists follow the whole-list filter.
            foreach (var key in dataStruct.Point3DLists.Keys)
            {
                try
                {
                    // An equal counter keeps the list out of the result.
                    if (dataStruct.Point3DLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Point3DLists.Add(key, dataStruct.Point3DLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.Point3DLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Plane ports are filtered by counter.
            foreach (var key in dataStruct.Planes.Keys)
            {
                try
                {
                    // Counter 1 against mark -1 means the plane is reported.
                    if (dataStruct.Planes[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Planes.Add(key, dataStruct.Planes[key].data);
                        portsAndWriteCounts[key] = dataStruct.Planes[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Point clouds are reported as a whole or not at all.
            foreach (var key in dataStruct.PointClouds.Keys)
            {
                try
                {
                    // Mark 9 and counter 10 means the cloud is reported.
                    if (dataStruct.PointClouds[key].changed > portsAndWriteCounts[key])
                    {
                        ret.PointClouds.Add(key, dataStruct.PointClouds[key].data);
                        portsAndWriteCounts[key] = dataStruct.PointClouds[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Edgel ports follow the same filter.
            foreach (var key in dataStruct.Edgels.Keys)
            {
                try
                {
                    // Reported only when the counter has grown past the mark.
                    if (dataStruct.Edgels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Edgels.Add(key, dataStruct.Edgels[key].data);
                        portsAndWriteCounts[key] = dataStruct.Edgels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Edgel lists are filtered by counter.
            foreach (var key in dataStruct.EdgelLists.Keys)
            {
                try
                {
                    // An equal counter leaves the list out.
                    if (dataStruct.EdgelLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.EdgelLists.Add(key, dataStruct.EdgelLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.EdgelLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Angle range ports follow the filter.
            foreach (var key in dataStruct.AngleRanges.Keys)
            {
                try
                {
                    // A higher counter means the angle range is reported.
                    if (dataStruct.AngleRanges[key].changed > portsAndWriteCounts[key])
                    {
                        ret.AngleRanges.Add(key, dataStruct.AngleRanges[key].data);
                        portsAndWriteCounts[key] = dataStruct.AngleRanges[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Contour ports are filtered against their marks.
            foreach (var key in dataStruct.Contours.Keys)
            {
                try
                {
                    // Counter 0 against mark -1 means the contour is reported.
                    if (dataStruct.Contours[key].changed > portsAndWriteCounts[key])
                    {
                        ret.Contours.Add(key, dataStruct.Contours[key].data);
                        portsAndWriteCounts[key] = dataStruct.Contours[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Contour lists follow the whole-list filter.
            foreach (var key in dataStruct.ContourLists.Keys)
            {
                try
                {
                    // Reported only once per counter increase.
                    if (dataStruct.ContourLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ContourLists.Add(key, dataStruct.ContourLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.ContourLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Rectangle ranges are filtered by counter.
            foreach (var key in dataStruct.RectRanges.Keys)
            {
                try
                {
                    // Mark 2 and counter 2 means the range is left out.
                    if (dataStruct.RectRanges[key].changed > portsAndWriteCounts[key])
                    {
                        ret.RectRanges.Add(key, dataStruct.RectRanges[key].data);
                        portsAndWriteCounts[key] = dataStruct.RectRanges[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Rectangle range lists follow the same filter.
            foreach (var key in dataStruct.RectRangeLists.Keys)
            {
                try
                {
                    // A higher counter means the list is reported.
                    if (dataStruct.RectRangeLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.RectRangeLists.Add(key, dataStruct.RectRangeLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.RectRangeLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Contour models are filtered by counter.
            foreach (var key in dataStruct.ContourModels.Keys)
            {
                try
                {
                    // Counter 3 against mark 2 means the model is reported.
                    if (dataStruct.ContourModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ContourModels.Add(key, dataStruct.ContourModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.ContourModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Multi-resolution contour models follow the filter.
            foreach (var key in dataStruct.MultiResContourModels.Keys)
            {
                try
                {
                    // Reported only when the cached counter exceeds the mark.
                    if (dataStruct.MultiResContourModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.MultiResContourModels.Add(key, dataStruct.MultiResContourModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.MultiResContourModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Lists of multi-resolution models are filtered as a whole.
            foreach (var key in dataStruct.MultiResContourModelLists.Keys)
            {
                try
                {
                    // An equal counter keeps the list out.
                    if (dataStruct.MultiResContourModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.MultiResContourModelLists.Add(key, dataStruct.MultiResContourModelLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.MultiResContourModelLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Correlation models are filtered by counter.
            foreach (var key in dataStruct.CorrelationModels.Keys)
            {
                try
                {
                    // A higher counter means the model is reported.
                    if (dataStruct.CorrelationModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.CorrelationModels.Add(key, dataStruct.CorrelationModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.CorrelationModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Correlation model lists follow the same filter.
            foreach (var key in dataStruct.CorrelationModelLists.Keys)
            {
                try
                {
                    // Counter 1 against mark -1 means the list is reported.
                    if (dataStruct.CorrelationModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.CorrelationModelLists.Add(key, dataStruct.CorrelationModelLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.CorrelationModelLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Grey-scale template models are filtered against their marks.
            foreach (var key in dataStruct.GreyScaleTemplateModels.Keys)
            {
                try
                {
                    // Reported only once per counter increase.
                    if (dataStruct.GreyScaleTemplateModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.GreyScaleTemplateModels.Add(key, dataStruct.GreyScaleTemplateModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.GreyScaleTemplateModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Wide circular arcs follow the filter.
            foreach (var key in dataStruct.WideCircularArcs.Keys)
            {
                try
                {
                    // Mark 4 and counter 4 means the arc is left out.
                    if (dataStruct.WideCircularArcs[key].changed > portsAndWriteCounts[key])
                    {
                        ret.WideCircularArcs.Add(key, dataStruct.WideCircularArcs[key].data);
                        portsAndWriteCounts[key] = dataStruct.WideCircularArcs[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Circle correlation models are filtered by counter.
            foreach (var key in dataStruct.CircleCorrelationModels.Keys)
            {
                try
                {
                    // A higher counter means the model is reported.
                    if (dataStruct.CircleCorrelationModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.CircleCorrelationModels.Add(key, dataStruct.CircleCorrelationModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.CircleCorrelationModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color template models follow the same filter.
            foreach (var key in dataStruct.ColorTemplateModels.Keys)
            {
                try
                {
                    // Counter 2 against mark 1 means the model is reported.
                    if (dataStruct.ColorTemplateModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.ColorTemplateModels.Add(key, dataStruct.ColorTemplateModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.ColorTemplateModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Pattern find models are filtered by counter.
            foreach (var key in dataStruct.PatternFindModels.Keys)
            {
                try
                {
                    // Reported only when the cached counter exceeds the mark.
                    if (dataStruct.PatternFindModels[key].changed > portsAndWriteCounts[key])
                    {
                        ret.PatternFindModels.Add(key, dataStruct.PatternFindModels[key].data);
                        portsAndWriteCounts[key] = dataStruct.PatternFindModels[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Pattern find model lists follow the whole-list filter.
            foreach (var key in dataStruct.PatternFindModelLists.Keys)
            {
                try
                {
                    // An equal counter leaves the list out.
                    if (dataStruct.PatternFindModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        ret.PatternFindModelLists.Add(key, dataStruct.PatternFindModelLists[key].data);
                        portsAndWriteCounts[key] = dataStruct.PatternFindModelLists[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Pattern sort model libraries are filtered by counter.
            foreach (var key in dataStruct.PatternSortModelLibraries.Keys)
            {
                try
                {
                    // Counter 0 against mark -1 means the library is reported.
                    if (dataStruct.PatternSortModelLibraries[key].changed > portsAndWriteCounts[key])
                    {
                        ret.PatternSortModelLibraries.Add(key, dataStruct.PatternSortModelLibraries[key].data);
                        portsAndWriteCounts[key] = dataStruct.PatternSortModelLibraries[key].changed;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // From here on the mark is raised before the value is added to the result.
            foreach (var key in dataStruct.PatternSortModels.Keys)
            {
                try
                {
                    // A higher counter means the sort model is reported.
                    if (dataStruct.PatternSortModels[key].changed > portsAndWriteCounts[key])
                    {
                        // With the mark raised first, a throwing Add would leave this port marked
                        // as reported.
                        portsAndWriteCounts[key] = dataStruct.PatternSortModels[key].changed;
                        ret.PatternSortModels.Add(key, dataStruct.PatternSortModels[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }

            }

            // Polyline lists are filtered here. Their cache entries come from Merge<T>, so they
            // are the reply's own DataChanged objects.
            foreach (var key in dataStruct.PolylineLists.Keys)
            {
                try
                {
                    // Counter 3 against mark -1 means the polyline list is reported.
                    if (dataStruct.PolylineLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.PolylineLists[key].changed;

                        ret.PolylineLists.Add(key, dataStruct.PolylineLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Pattern models, filled by Merge<T>, are filtered like the rest.
            foreach (var key in dataStruct.PatternModels.Keys)
            {
                try
                {
                    // Reported only when the cached counter exceeds the mark.
                    if (dataStruct.PatternModels[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.PatternModels[key].changed;
                        ret.PatternModels.Add(key, dataStruct.PatternModels[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Pattern model lists follow the same filter.
            foreach (var key in dataStruct.PatternModelLists.Keys)
            {
                try
                {
                    // An equal counter leaves the list out.
                    if (dataStruct.PatternModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.PatternModelLists[key].changed;
                        ret.PatternModelLists.Add(key, dataStruct.PatternModelLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Calibrations are filtered by counter.
            foreach (var key in dataStruct.Calibrations.Keys)
            {
                try
                {
                    // Mark 1 and counter 2 means the calibration is reported.
                    if (dataStruct.Calibrations[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.Calibrations[key].changed;
                        ret.Calibrations.Add(key, dataStruct.Calibrations[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Calibration lists follow the whole-list filter.
            foreach (var key in dataStruct.CalibrationLists.Keys)
            {
                try
                {
                    // A higher counter means the list is reported.
                    if (dataStruct.CalibrationLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.CalibrationLists[key].changed;
                        ret.CalibrationLists.Add(key, dataStruct.CalibrationLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // OCR training sets are filtered against their marks.
            foreach (var key in dataStruct.OCRTrainingSets.Keys)
            {
                try
                {
                    // Counter 0 against mark -1 means the set is reported.
                    if (dataStruct.OCRTrainingSets[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.OCRTrainingSets[key].changed;
                        ret.OCRTrainingSets.Add(key, dataStruct.OCRTrainingSets[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // OCR training set lists follow the same filter.
            foreach (var key in dataStruct.OCRTrainingSetLists.Keys)
            {
                try
                {
                    // Reported only once per counter increase.
                    if (dataStruct.OCRTrainingSetLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.OCRTrainingSetLists[key].changed;
                        ret.OCRTrainingSetLists.Add(key, dataStruct.OCRTrainingSetLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // OCR space models are filtered by counter.
            foreach (var key in dataStruct.OCRSpaceModels.Keys)
            {
                try
                {
                    // An equal counter keeps the model out.
                    if (dataStruct.OCRSpaceModels[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.OCRSpaceModels[key].changed;
                        ret.OCRSpaceModels.Add(key, dataStruct.OCRSpaceModels[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // OCR space model lists follow the filter.
            foreach (var key in dataStruct.OCRSpaceModelLists.Keys)
            {
                try
                {
                    // A higher counter means the list is reported.
                    if (dataStruct.OCRSpaceModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.OCRSpaceModelLists[key].changed;
                        ret.OCRSpaceModelLists.Add(key, dataStruct.OCRSpaceModelLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Histograms are filtered by counter.
            foreach (var key in dataStruct.Histograms1.Keys)
            {
                try
                {
                    // Mark 5 and counter 6 means the histogram is reported.
                    if (dataStruct.Histograms1[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.Histograms1[key].changed;
                        ret.Histograms1.Add(key, dataStruct.Histograms1[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Histogram lists follow the whole-list filter.
            foreach (var key in dataStruct.Histogram1Lists.Keys)
            {
                try
                {
                    // Reported only when the counter exceeds the mark.
                    if (dataStruct.Histogram1Lists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.Histogram1Lists[key].changed;
                        ret.Histogram1Lists.Add(key, dataStruct.Histogram1Lists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color models are filtered against their marks.
            foreach (var key in dataStruct.ColorModels.Keys)
            {
                try
                {
                    // Counter 1 against mark -1 means the model is reported.
                    if (dataStruct.ColorModels[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.ColorModels[key].changed;
                        ret.ColorModels.Add(key, dataStruct.ColorModels[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Color model lists follow the same filter.
            foreach (var key in dataStruct.ColorModelLists.Keys)
            {
                try
                {
                    // An equal counter leaves the list out.
                    if (dataStruct.ColorModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.ColorModelLists[key].changed;
                        ret.ColorModelLists.Add(key, dataStruct.ColorModelLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // HSL color tolerances are filtered by counter.
            foreach (var key in dataStruct.ColorTolerancesHSL.Keys)
            {
                try
                {
                    // A higher counter means the tolerance is reported.
                    if (dataStruct.ColorTolerancesHSL[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.ColorTolerancesHSL[key].changed;
                        ret.ColorTolerancesHSL.Add(key, dataStruct.ColorTolerancesHSL[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Lists of HSL color tolerances follow the filter.
            foreach (var key in dataStruct.ColorToleranceHSLLists.Keys)
            {
                try
                {
                    // Counter 2 against mark 1 means the list is reported.
                    if (dataStruct.ColorToleranceHSLLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.ColorToleranceHSLLists[key].changed;
                        ret.ColorToleranceHSLLists.Add(key, dataStruct.ColorToleranceHSLLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Filter values are filtered by counter.
            foreach (var key in dataStruct.FilterValues.Keys)
            {
                try
                {
                    // Reported only once per counter increase.
                    if (dataStruct.FilterValues[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.FilterValues[key].changed;
                        ret.FilterValues.Add(key, dataStruct.FilterValues[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // Filter value lists follow the whole-list filter.
            foreach (var key in dataStruct.FilterValuesLists.Keys)
            {
                try
                {
                    // An equal counter keeps the list out.
                    if (dataStruct.FilterValuesLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.FilterValuesLists[key].changed;
                        ret.FilterValuesLists.Add(key, dataStruct.FilterValuesLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // BluEye models are filtered against their marks.
            foreach (var key in dataStruct.BluEyeModels.Keys)
            {
                try
                {
                    // A higher counter means the model is reported.
                    if (dataStruct.BluEyeModels[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.BluEyeModels[key].changed;
                        ret.BluEyeModels.Add(key, dataStruct.BluEyeModels[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // BluEye model lists are the last kind filtered.
            foreach (var key in dataStruct.BluEyeModelLists.Keys)
            {
                try
                {
                    // Counter 0 against mark -1 means the list is reported.
                    if (dataStruct.BluEyeModelLists[key].changed > portsAndWriteCounts[key])
                    {
                        portsAndWriteCounts[key] = dataStruct.BluEyeModelLists[key].changed;
                        ret.BluEyeModelLists.Add(key, dataStruct.BluEyeModelLists[key].data);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            // The result holds only newly reported ports. When nothing has changed since the last
            // call, it comes back with nothing added.
            return ret;
        }
    }
}
