using System.Collections.Generic;
using System.Linq;
using NativeInterface.MvKernel.Foundation.Base;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    /// The match of one camera assigned to the job against the cameras found on the device.
    /// </summary>
    public class CameraMatch
    {
        public OType_Device_Camera m_origin;
        public List<OType_Device_Camera_InfoItem> m_matches = new List<OType_Device_Camera_InfoItem>();
        public CameraMatchResult m_result = CameraMatchResult.Unknown;
    }

    public class CameraMatchList : List<CameraMatch>
    {
    }

    /// <summary>
    /// Matches the cameras assigned to a job against the cameras found on the device. A camera
    /// matches fully when type and manufacturer serial number agree, by serial number only when
    /// only the serial agrees, and uniquely when exactly one found camera of its type is left.
    /// </summary>
    public static class CameraMatcher
    {
        /// <returns>NoCameraAssignedToPartSet when the job uses no camera, None when the device
        /// reports no camera, else the weakest result of all assigned cameras (FullMatch when all
        /// match fully).</returns>
        public static CameraMatchResult MatchCameras(OType_Device_Camera_Array assignedCameras, OType_Device_Camera_InfoItemArray foundCameras, out CameraMatchList matches)
        {
            matches = new CameraMatchList();

            var assigned = assignedCameras?.Where(camera => camera?.CameraInfo?.IsAssignedCamera == true).ToList();
            if (assigned == null || assigned.Count == 0)
            {
                return CameraMatchResult.NoCameraAssignedToPartSet;
            }

            var found = foundCameras?.Where(item => item != null).ToList() ?? new List<OType_Device_Camera_InfoItem>();
            if (found.Count == 0)
            {
                return CameraMatchResult.None;
            }

            var result = CameraMatchResult.FullMatch;
            // Found cameras taken by a serial number match are not offered again by type.
            var taken = new HashSet<OType_Device_Camera_InfoItem>();

            foreach (var camera in assigned)
            {
                var info = camera.CameraInfo;
                var match = new CameraMatch { m_origin = camera };
                var bySerial = info.HasSerialNumber
                    ? found.Where(item => item.ManufacturerSerialNumber == info.ManufacturerSerialNumber).ToList()
                    : new List<OType_Device_Camera_InfoItem>();
                var full = bySerial.Where(item => item.CameraTypeId == info.CameraTypeId).ToList();

                if (full.Count > 0)
                {
                    match.m_matches.AddRange(full);
                    match.m_result = CameraMatchResult.FullMatch;
                }
                else if (bySerial.Count > 0)
                {
                    match.m_matches.AddRange(bySerial);
                    match.m_result = CameraMatchResult.OnlySerialNumberMatch;
                }

                taken.UnionWith(match.m_matches);
                matches.Add(match);
            }

            foreach (var match in matches.Where(item => item.m_result == CameraMatchResult.Unknown))
            {
                var typeId = match.m_origin.CameraInfo.CameraTypeId;
                match.m_matches.AddRange(found.Where(item => !taken.Contains(item) && item.CameraTypeId == typeId));
                // Two found cameras of the same type can not be told apart without the serial.
                match.m_result = match.m_matches.Count == 1 ? CameraMatchResult.Unique : CameraMatchResult.Fail;
            }

            foreach (var match in matches)
            {
                result = Weaker(result, match.m_result);
            }

            return result;
        }

        private static CameraMatchResult Weaker(CameraMatchResult first, CameraMatchResult second)
        {
            var order = new[] { CameraMatchResult.FullMatch, CameraMatchResult.OnlySerialNumberMatch, CameraMatchResult.Unique, CameraMatchResult.Fail };
            return System.Array.IndexOf(order, first) >= System.Array.IndexOf(order, second) ? first : second;
        }
    }
}
