/*
 * Each method turns one WLAN driver operation into a blocking gRPC request and hands back the
 * server's integer status code. Every call starts from the same RFmxInstrMXGrpcSessionInfo: its
 * Session value goes into the request's Instrument field, and its GrpcConnection supplies the
 * typed client that sends the request. Any output values in the response are copied into out
 * parameters before the status is returned. OFDMModAccNoiseCalibrate is the only method that goes
 * through the restricted WLAN client; every other method uses the main WLAN client. The methods
 * keep no state of their own between calls, so any ordering, such as initiating before waiting, is
 * left to the caller and the server.
 */
using Grpc.Core;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System;
using Google.Protobuf;




namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
    internal static partial class RFmxWlanMXGrpcMethods
    {
        /// <summary>
        /// Reads a string attribute selected by selectorString and attributeID. attrVal is only
        /// assigned once the call returns, and the returned status is the caller's only sign of a
        /// driver-level failure.
        /// </summary>
        internal  static Int32 GetAttributeString(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,out string attrVal)
        {
            // attributeID is cast straight to the generated attribute enum. A C# enum cast does
            // not check the value, so any Int32, including one with no named member, reaches the
            // server unchanged, and the server decides whether it is valid.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.GetAttributeStringRequest  
            {   
                // The session handle from sessionInfo ties this request to the instrument session
                // opened elsewhere; every request in this class sets Instrument the same way.
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
            };

            // This is a synchronous call on the client fetched from the connection. If the RPC
            // itself fails, the gRPC client throws instead of returning, so neither the out value
            // nor a status comes back.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().GetAttributeString(request); 

            // The out value is copied only after a response arrives, so it holds whatever the
            // server put in the response even when Status reports an error.
            attrVal = response.AttrVal ; 
            // The driver status from the response body is returned, not the gRPC transport status.
            return response.Status; 
        }


        /// <summary>
        /// Reads a double attribute. The steps match GetAttributeString, with only the request and
        /// response message types changed.
        /// </summary>
        internal  static Int32 GetAttributeF64(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,out double attrVal)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.GetAttributeF64Request  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().GetAttributeF64(request); 

            attrVal = response.AttrVal ; 
            return response.Status; 
        }


        /// <summary>
        /// Reads a 32-bit attribute. Unlike the string, F64 and I64 getters, it takes its value
        /// from the response's raw field rather than AttrVal.
        /// </summary>
        internal  static Int32 GetAttributeI32(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,out int attrVal)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.GetAttributeI32Request  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().GetAttributeI32(request); 

            // The raw field carries the attribute as a plain int, which is what the out parameter
            // needs; no conversion or range check happens here.
            attrVal = response.AttrValRaw ; 
            return response.Status; 
        }


        /// <summary>
        /// Reads a 64-bit integer attribute and copies AttrVal into the long out parameter with no
        /// narrowing.
        /// </summary>
        internal  static Int32 GetAttributeI64(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,out long attrVal)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.GetAttributeI64Request  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().GetAttributeI64(request); 

            attrVal = response.AttrVal ; 
            return response.Status; 
        }


        /// <summary>
        /// Writes a string attribute. Only the status comes back, so the caller has to check it to
        /// learn whether the write was accepted.
        /// </summary>
        internal  static Int32 SetAttributeString(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,string attrVal)
        {
            // The string goes into the request's raw value field, the same field name that
            // SetAttributeI32 uses for its int.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.SetAttributeStringRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
                AttrValRaw = attrVal  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().SetAttributeString(request); 

            return response.Status; 
        }


        /// <summary>
        /// Writes a double attribute by sending attrVal in AttrVal as is; it returns only the
        /// server's status.
        /// </summary>
        internal  static Int32 SetAttributeF64(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,double attrVal)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.SetAttributeF64Request  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
                AttrVal = attrVal  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().SetAttributeF64(request); 

            return response.Status; 
        }


        /// <summary>
        /// Writes a 32-bit attribute by placing the int in the raw field. That mirrors
        /// GetAttributeI32, which reads the same raw field back.
        /// </summary>
        internal  static Int32 SetAttributeI32(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,int attrVal)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.SetAttributeI32Request  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
                AttrValRaw = attrVal  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().SetAttributeI32(request); 

            return response.Status; 
        }


        /// <summary>
        /// Writes a 64-bit attribute through AttrVal, with no conversion of the long on the way.
        /// </summary>
        internal  static Int32 SetAttributeI64(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,Int32 attributeID,long attrVal)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.SetAttributeI64Request  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute)attributeID  , 
                AttrVal = attrVal  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().SetAttributeI64(request); 

            return response.Status; 
        }


        /// <summary>
        /// Copies one named signal configuration to a new name. It sends the two names rather than
        /// a selector string, so the server resolves both.
        /// </summary>
        internal  static Int32 CloneSignalConfiguration(RFmxInstrMXGrpcSessionInfo  sessionInfo,string oldSignalName,string newSignalName)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CloneSignalConfigurationRequest  
            {   
                Instrument = sessionInfo.Session  , 
                OldSignalName = oldSignalName  , 
                NewSignalName = newSignalName  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().CloneSignalConfiguration(request); 

            return response.Status; 
        }


        /// <summary>
        /// Removes a signal configuration by name through the same session.
        /// </summary>
        internal  static Int32 DeleteSignalConfiguration(RFmxInstrMXGrpcSessionInfo  sessionInfo,string signalName)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.DeleteSignalConfigurationRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SignalName = signalName  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().DeleteSignalConfiguration(request); 

            return response.Status; 
        }


        /// <summary>
        /// Asks the server for the session's error and fills both out values from one response. The
        /// returned value is the status of this query, not the error code itself.
        /// </summary>
        internal  static Int32 GetError(RFmxInstrMXGrpcSessionInfo  sessionInfo,out int errorCode,out string errorDescription)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.GetErrorRequest  
            {   
                Instrument = sessionInfo.Session  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().GetError(request); 

            errorCode = response.ErrorCode ; 
            errorDescription = response.ErrorDescription ; 
            return response.Status; 
        }


        /// <summary>
        /// Looks up the description for an errorCode the caller supplies. The code is sent
        /// unchanged and only the text comes back.
        /// </summary>
        internal  static Int32 GetErrorString(RFmxInstrMXGrpcSessionInfo  sessionInfo,int errorCode,out string errorDescription)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.GetErrorStringRequest  
            {   
                Instrument = sessionInfo.Session  , 
                ErrorCode = errorCode  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().GetErrorString(request); 

            errorDescription = response.ErrorDescription ; 
            return response.Status; 
        }


        /// <summary>
        /// Sends a complex reference waveform for the OFDM modulation accuracy measurement. x0 and
        /// dx go with the samples unchanged, and nothing here checks that dx is positive or that
        /// the array has samples.
        /// </summary>
        internal  static Int32 OFDMModAccCfg1ReferenceWaveform(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,double x0,double dx,ComplexSingle[] complexWaveformData)
        {
            // The collection initializer on ReferenceWaveform adds whatever ToNIComplexNumberF32
            // produces from complexWaveformData to the repeated field, so the whole array goes out
            // in this single request.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccCfg1ReferenceWaveformRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                X0 = x0  , 
                Dx = dx  , 
                ReferenceWaveform ={ToNIComplexNumberF32(complexWaveformData),} , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfg1ReferenceWaveform(request); 

            return response.Status; 
        }


        /// <summary>
        /// Passes the timeout to the server unchanged; any waiting happens server-side while this
        /// call blocks.
        /// </summary>
        internal  static Int32 OFDMModAccAutoLevel(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,double timeout)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccAutoLevelRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                Timeout = timeout  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccAutoLevel(request); 

            return response.Status; 
        }


        /// <summary>
        /// Runs noise calibration through the restricted service, so its request type and client
        /// come from the restricted namespace rather than the main one.
        /// </summary>
        internal  static Int32 OFDMModAccNoiseCalibrate(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,bool sharedLOConnection)
        {
            // The restricted request is built the same way as the others, with the session handle
            // and selector string.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLANRestricted.OFDMModAccNoiseCalibrateRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                SharedLoConnection = Convert.ToInt32(sharedLOConnection)  , 
            };

            // The client type here differs from every other method, so changing the connection
            // setup has to keep this client available too.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLANRestricted.NiRFmxWLANRestricted.NiRFmxWLANRestrictedClient>().OFDMModAccNoiseCalibrate(request); 

            return response.Status; 
        }


        /// <summary>
        /// Stops measurements for the selected signal; the status is the only result.
        /// </summary>
        internal  static Int32 AbortMeasurements(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.AbortMeasurementsRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().AbortMeasurements(request); 

            return response.Status; 
        }


        /// <summary>
        /// Sends a captured complex IQ record for analysis and stores the results under resultName.
        /// reset becomes 1 for true and 0 for false through Convert.ToInt32, because the request
        /// field is an integer.
        /// </summary>
        internal  static Int32 AnalyzeIQ1Waveform(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,string resultName,double x0,double dx,ComplexSingle[] complexWaveformData,bool reset,long reserved)
        {
            // The IQ samples are added to the repeated field through ToNIComplexNumberF32, the
            // same conversion OFDMModAccCfg1ReferenceWaveform uses.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeIQ1WaveformRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                ResultName = resultName  , 
                X0 = x0  , 
                Dx = dx  , 
                Iq ={ToNIComplexNumberF32(complexWaveformData),} , 
                Reset = Convert.ToInt32(reset)  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().AnalyzeIQ1Waveform(request); 

            return response.Status; 
        }


        /// <summary>
        /// Like AnalyzeIQ1Waveform, but it sends real spectrum values, and reset is mapped to 1 or
        /// 0 the same way.
        /// </summary>
        internal  static Int32 AnalyzeSpectrum1Waveform(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,string resultName,double x0,double dx,float[] spectrumData,bool reset,long reserved)
        {
            // The float array is added to the repeated Spectrum field with its enumerable
            // overload, so every element is sent in order without conversion.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeSpectrum1WaveformRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                ResultName = resultName  , 
                X0 = x0  , 
                Dx = dx  , 
                Spectrum ={spectrumData,} , 
                Reset = Convert.ToInt32(reset)  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().AnalyzeSpectrum1Waveform(request); 

            return response.Status; 
        }


        /// <summary>
        /// Asks the server to detect signal settings within the given timeout, which is passed
        /// through unchanged.
        /// </summary>
        internal  static Int32 AutoDetectSignal(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,double timeout)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                Timeout = timeout  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().AutoDetectSignal(request); 

            return response.Status; 
        }


        /// <summary>
        /// Polls the measurement state without blocking on completion and reports it through
        /// isDone.
        /// </summary>
        internal  static Int32 CheckMeasurementStatus(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,out bool isDone)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CheckMeasurementStatusRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().CheckMeasurementStatus(request); 

            // Convert.ToBoolean maps the response's done value to a bool; for a numeric flag, any
            // non-zero value counts as done.
            isDone = Convert.ToBoolean(response.IsDone); 
            return response.Status; 
        }


        /// <summary>
        /// Clears every named result that the selector string covers.
        /// </summary>
        internal  static Int32 ClearAllNamedResults(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.ClearAllNamedResultsRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().ClearAllNamedResults(request); 

            return response.Status; 
        }


        /// <summary>
        /// Clears the results that the selector string names; apart from the RPC, it is built the
        /// same way as ClearAllNamedResults.
        /// </summary>
        internal  static Int32 ClearNamedResult(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.ClearNamedResultRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().ClearNamedResult(request); 

            return response.Status; 
        }


        /// <summary>
        /// Sends a commit for the selected signal; only the status returns.
        /// </summary>
        internal  static Int32 Commit(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CommitRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().Commit(request); 

            return response.Status; 
        }


        /// <summary>
        /// Configures a digital edge trigger. The edge value is an Int32 sent in its raw field
        /// without mapping to an enum, and enableTrigger becomes 1 or 0.
        /// </summary>
        internal  static Int32 CfgDigitalEdgeTrigger(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,string digitalEdgeTriggerSource,Int32 digitalEdgeTriggerEdge,double triggerDelay,bool enableTrigger)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                DigitalEdgeSource = digitalEdgeTriggerSource  , 
                DigitalEdgeRaw = digitalEdgeTriggerEdge  , 
                TriggerDelay = triggerDelay  , 
                EnableTrigger = Convert.ToInt32(enableTrigger)  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().CfgDigitalEdgeTrigger(request); 

            return response.Status; 
        }


        /// <summary>
        /// Configures an IQ power edge trigger. Slope, quiet-time mode and level type go in raw
        /// integer fields unchecked, while level, delay and quiet-time duration are doubles passed
        /// through unchanged; for example, enableTrigger false sends 0.
        /// </summary>
        internal  static Int32 CfgIQPowerEdgeTrigger(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,string iqPowerEdgeTriggerSource,Int32 iqPowerEdgeTriggerSlope,double iqPowerEdgeTriggerLevel,double triggerDelay,Int32 triggerMinimumQuietTimeMode,double triggerMinimumQuietTimeDuration,Int32 iqPowerEdgeTriggerLevelType,bool enableTrigger)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                IqPowerEdgeSource = iqPowerEdgeTriggerSource  , 
                IqPowerEdgeSlopeRaw = iqPowerEdgeTriggerSlope  , 
                IqPowerEdgeLevel = iqPowerEdgeTriggerLevel  , 
                TriggerDelay = triggerDelay  , 
                TriggerMinQuietTimeModeRaw = triggerMinimumQuietTimeMode  , 
                TriggerMinQuietTimeDuration = triggerMinimumQuietTimeDuration  , 
                IqPowerEdgeLevelTypeRaw = iqPowerEdgeTriggerLevelType  , 
                EnableTrigger = Convert.ToInt32(enableTrigger)  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().CfgIQPowerEdgeTrigger(request); 

            return response.Status; 
        }


        /// <summary>
        /// Configures a software edge trigger from just the delay and the enable flag, again
        /// sending the flag as 1 or 0.
        /// </summary>
        internal  static Int32 CfgSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,double triggerDelay,bool enableTrigger)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CfgSoftwareEdgeTriggerRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                TriggerDelay = triggerDelay  , 
                EnableTrigger = Convert.ToInt32(enableTrigger)  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().CfgSoftwareEdgeTrigger(request); 

            return response.Status; 
        }


        /// <summary>
        /// Creates a signal configuration. The parameter is called selectorString but is sent as
        /// the request's SignalName, so callers pass the name the new signal should have.
        /// </summary>
        internal  static Int32 CreateSignalConfiguration(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.CreateSignalConfigurationRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SignalName = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().CreateSignalConfiguration(request); 

            return response.Status; 
        }


        /// <summary>
        /// Turns off triggering for the selected signal.
        /// </summary>
        internal  static Int32 DisableTrigger(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.DisableTriggerRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().DisableTrigger(request); 

            return response.Status; 
        }


        /// <summary>
        /// Starts the selected measurements and tags their results with resultName. It returns once
        /// the server replies, and completion is checked separately through CheckMeasurementStatus
        /// or WaitForMeasurementComplete.
        /// </summary>
        internal  static Int32 Initiate(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,string resultName)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.InitiateRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                ResultName = resultName  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().Initiate(request); 

            return response.Status; 
        }


        /// <summary>
        /// Asks the server to return the selected configuration to its defaults.
        /// </summary>
        internal  static Int32 ResetToDefault(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.ResetToDefaultRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().ResetToDefault(request); 

            return response.Status; 
        }


        /// <summary>
        /// Selects measurements with a single int that is sent as an unsigned raw value, along with
        /// the trace flag as a plain bool.
        /// </summary>
        internal  static Int32 SelectMeasurements(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,int measurement,bool enableAllTraces)
        {
            // The cast to uint keeps the bit pattern, so a combined value such as 3 stays 3; in
            // the default unchecked context, -1 would become 4294967295.
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.SelectMeasurementsRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                MeasurementsRaw = (uint)measurement  , 
                EnableAllTraces = enableAllTraces  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().SelectMeasurements(request); 

            return response.Status; 
        }


        /// <summary>
        /// Blocks until the server reports completion or the timeout passes; the status shows which
        /// happened.
        /// </summary>
        internal  static Int32 WaitForMeasurementComplete(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,double timeout)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.WaitForMeasurementCompleteRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                Timeout = timeout  , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().WaitForMeasurementComplete(request); 

            return response.Status; 
        }


        /// <summary>
        /// Detects signal settings from IQ data the caller supplies rather than from a new
        /// acquisition, sending x0, dx and the converted samples in the same way AnalyzeIQ1Waveform
        /// does.
        /// </summary>
        internal  static Int32 AutoDetectSignalAnalysisOnly(RFmxInstrMXGrpcSessionInfo  sessionInfo,string selectorString,double x0,double dx,ComplexSingle[] complexWaveformData)
        {
            var request= new global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest  
            {   
                Instrument = sessionInfo.Session  , 
                SelectorString = selectorString  , 
                X0 = x0  , 
                Dx = dx  , 
                Iq ={ToNIComplexNumberF32(complexWaveformData),} , 
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().AutoDetectSignalAnalysisOnly(request); 

            return response.Status; 
        }
    }
}
