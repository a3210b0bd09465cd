// Stand-in for the fingerprint reader and its SDK: sensors come from PELLALIO_FP_SENSORS (none by default); sensor activation, the SDK's licence check, always refuses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Itworks.Idworks
{
    public enum IdiResultTypes
    {
        SUCCESS_NOERROR, IdiRetcodeOk = SUCCESS_NOERROR, ISL_SUCCESS = SUCCESS_NOERROR,
        SUCCESS_GENERAL, INVALID_CONTEXT, INVALID_REGISTERED, INVALID_SENSORTYPE,
        ALREADY_ACTIVATE, SENSOR_NOT_FOUND, MODULE_NOT_INITIALIZE, INITIALIZE_FAIL
    }

    public enum FpeResultTypes
    {
        FPE_SUCCESS_NOERROR, FPE_INTERNAL, FPE_SENSOR_NOT_FOUND, FPE_NOT_INITIALIZE, FPE_GENERAL_FAILURE, FPE_INVALID_CONTEXT
    }

    public enum IslResultTypes
    {
        ISL_SUCCESS_NOERROR, ISL_SUCCESS = ISL_SUCCESS_NOERROR, IslRetcodeOk = ISL_SUCCESS_NOERROR,
        ISL_NOT_INITIALIZE, ISL_ALREADY_INITIALIZE
    }

    public enum SensorTypes { STDigitalPersona, SENSOR_TYPE_FDU05, IdiSensorSDU03P }

    public enum IdiMsgTypes { IdiTryHasIdent, IdiTryNoIdent }

    public enum IdiMessageTypes { IDI_MSG_IDENTRESULT, IDI_MSG_NOMATCH }

    public class FingerprintInfo
    {
        public int Tag;
        public int FingerIndex;
        public int IndexingValue;
        public object FingerData;
    }

    public class IdentMessage
    {
        public int MsgID;
        public string Tag;
    }

    public class IdentEventArgs : EventArgs
    {
        public IdentMessage IdentMessage { get; set; }
    }

    public class ImageCaptureEventArgs : EventArgs
    {
        public Image FingerImage { get; set; }
    }

    static class Sensors
    {
        public static string[] Serials =>
            (Environment.GetEnvironmentVariable("PELLALIO_FP_SENSORS") ?? "")
            .Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
    }

    public static class IdiWrapper
    {
        public enum SensorNotification { IDENT_MATCH, IDENT_NOT_MATCH }
        public delegate void IdentReceiveDataEventHandler(IdentEventArgs e);
        public delegate void ImageCaptureEventHandler(ImageCaptureEventArgs e);

        // Raised only by a capturing sensor, and no sensor ever passes activation.
#pragma warning disable 67
        public static event IdentReceiveDataEventHandler OnIdentEvent;
        public static event ImageCaptureEventHandler OnImageCapture;
#pragma warning restore 67

        static readonly Dictionary<uint, List<FingerprintInfo>> contexts = new Dictionary<uint, List<FingerprintInfo>>();
        static uint lastContext;

        public static IdiResultTypes InitModule() => IdiResultTypes.SUCCESS_NOERROR;

        public static IdiResultTypes FinalizeModule()
        {
            contexts.Clear();
            return IdiResultTypes.SUCCESS_NOERROR;
        }

        public static IdiResultTypes CreateContext(ref uint ctx)
        {
            ctx = ++lastContext;
            contexts[ctx] = new List<FingerprintInfo>();
            return IdiResultTypes.SUCCESS_NOERROR;
        }

        public static IdiResultTypes CloseContext(uint ctx) =>
            contexts.Remove(ctx) ? IdiResultTypes.SUCCESS_NOERROR : IdiResultTypes.INVALID_CONTEXT;

        // No application serial/key is valid here, so a connected sensor is never activated.
        public static IdiResultTypes ActivateSensor(uint ctx, SensorTypes type, string sensorSerial, string applicationSerial, string applicationKey)
        {
            if (!contexts.ContainsKey(ctx)) return IdiResultTypes.INVALID_CONTEXT;
            if (!Sensors.Serials.Contains(sensorSerial)) return IdiResultTypes.SENSOR_NOT_FOUND;
            return IdiResultTypes.INVALID_REGISTERED;
        }

        public static IdiResultTypes DeactivateSensor(uint ctx, SensorTypes type, string sensorSerial) => Inactive(ctx, sensorSerial);
        public static IdiResultTypes StartCapturing(uint ctx, string sensorSerial) => Inactive(ctx, sensorSerial);
        public static IdiResultTypes StopCapturing(uint ctx, string sensorSerial) => Inactive(ctx, sensorSerial);

        static IdiResultTypes Inactive(uint ctx, string sensorSerial)
        {
            if (!contexts.ContainsKey(ctx)) return IdiResultTypes.INVALID_CONTEXT;
            return Sensors.Serials.Contains(sensorSerial) ? IdiResultTypes.INVALID_REGISTERED : IdiResultTypes.SENSOR_NOT_FOUND;
        }

        public static IdiResultTypes fp_Add(uint ctx, FingerprintInfo fp)
        {
            if (!contexts.TryGetValue(ctx, out var list)) return IdiResultTypes.INVALID_CONTEXT;
            list.Add(new FingerprintInfo { Tag = fp.Tag, FingerIndex = fp.FingerIndex, IndexingValue = fp.IndexingValue, FingerData = fp.FingerData });
            return IdiResultTypes.SUCCESS_NOERROR;
        }

        public static IdiResultTypes fp_ClearAll(uint ctx)
        {
            if (!contexts.TryGetValue(ctx, out var list)) return IdiResultTypes.INVALID_CONTEXT;
            list.Clear();
            return IdiResultTypes.SUCCESS_NOERROR;
        }
    }

    public static class FpeWrapper
    {
        public static FpeResultTypes InitModule() => FpeResultTypes.FPE_SUCCESS_NOERROR;
        public static FpeResultTypes FinalizeModule() => FpeResultTypes.FPE_SUCCESS_NOERROR;
        // This SDK part never hands out a context.
        public static FpeResultTypes CloseContext(uint ctx) => FpeResultTypes.FPE_INVALID_CONTEXT;
    }

    public static class IslWrapper
    {
        public struct DeviceInfo
        {
            public string SensorID;
        }

        static bool inited;

        public static IslResultTypes InitModule()
        {
            if (inited) return IslResultTypes.ISL_ALREADY_INITIALIZE;
            inited = true;
            return IslResultTypes.ISL_SUCCESS_NOERROR;
        }

        public static IslResultTypes IsModuleInited() => inited ? IslResultTypes.ISL_SUCCESS_NOERROR : IslResultTypes.ISL_NOT_INITIALIZE;

        public static IslResultTypes FinalizeModule()
        {
            if (!inited) return IslResultTypes.ISL_NOT_INITIALIZE;
            inited = false;
            return IslResultTypes.ISL_SUCCESS_NOERROR;
        }

        public static IslResultTypes GetDeviceCount(ref int n)
        {
            if (!inited) return IslResultTypes.ISL_NOT_INITIALIZE;
            n = Sensors.Serials.Length;
            return IslResultTypes.ISL_SUCCESS_NOERROR;
        }

        public static IslResultTypes GetDeviceList(out DeviceInfo[] list, int n)
        {
            list = Sensors.Serials.Take(n).Select(s => new DeviceInfo { SensorID = s }).ToArray();
            return inited ? IslResultTypes.ISL_SUCCESS_NOERROR : IslResultTypes.ISL_NOT_INITIALIZE;
        }
    }
}
