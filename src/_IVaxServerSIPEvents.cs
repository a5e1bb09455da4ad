/*
 * Declares the events the SIP server sends to a sink, one void method per event, with only string,
 * int, bool and long parameters. The provider finds the connection point by this interface's Type
 * GUID, and the server's FindConnectionPoint answers that GUID alone. The server's Advise casts
 * each sink to this interface, so a sink that lacks it is refused with an InvalidCastException.
 * Raise then calls one method of it on every sink still in the server's table. Because every
 * method returns void, no sink can hand a result back to the caller of Raise.
 */
namespace VaxTeleServerCOMLib
{
    /// <summary>
    /// The events of the SIP server, one method each. The sink implements it, and the server calls
    /// each advised sink through it.
    /// </summary>
    public interface _IVaxServerSIPEvents
    {
        /// <summary>
        /// The password comes in as a plain string, so a handler that prints every argument, as the
        /// example's does, prints it too. DefaultProfileID and TimeoutRequest are ints; the example
        /// passes 1 and 3600.
        /// </summary>
        void OnRegisterUser(
                    string OriginalName,
                    string DisplayName,
                    string UserName,
                    string Password,
                    int DefaultProfileID,
                    int TimeoutRequest);
        
        /// <summary>
        /// RejectIncomingCall is an int, not a bool, so a handler has to compare it numerically.
        /// ExpiresValue is an int as well.
        /// </summary>
        void OnRegisterUserSuccess(
                    string OriginalName,
                    string DisplayName,
                    int RejectIncomingCall,
                    int ExpiresValue);
        
        /// <summary>
        /// StatusCode and TimeStamp are both 32-bit ints, and nothing in the signature limits their
        /// range.
        /// </summary>
        void OnRegisterUserFailed(
                    string OriginalName,
                    string DisplayName,
                    int StatusCode,
                    int TimeStamp);
        
        /// <summary>
        /// Has only the OriginalName, the first parameter shared by the three register events
        /// above.
        /// </summary>
        void OnUnRegisterUser(string OriginalName);
        
        /// <summary>
        /// With twelve parameters this is the widest event. HasReplace and
        /// AutoUpdateCallerIDIntercom are ints, and the example raises it with HasReplace 0 and all
        /// three Replace strings empty.
        /// </summary>
        void OnIncomingCall(
                    int Session,
                    string DisplayName,
                    string UserName,
                    string SIPCallID,
                    int UserProfileID,
                    string CalledParty,
                    string CallingParty,
                    int HasReplace,
                    string ReplaceSIPCallID,
                    string ReplaceFromTag,
                    string ReplaceToTag,
                    int AutoUpdateCallerIDIntercom);
        
        /// <summary>
        /// Session is an int, as in the call-session events below. eDirection is an int wherever it
        /// appears, and StatusCode travels with a ReasonPhrase string.
        /// </summary>
        void OnCallSessionFailed(
                    int Session,
                    int eDirection,
                    int StatusCode,
                    string ReasonPhrase,
                    string DisplayName);
        
        /// <summary>
        /// Has the Session alone; the example raises it with 7, the same Session its OnIncomingCall
        /// passed.
        /// </summary>
        void OnCallSessionConnected(int Session);
        
        /// <summary>
        /// IsProgress is an int flag, unlike the bool parameters of OnChatMessageTyping and
        /// OnCallSessionDetectedAMD.
        /// </summary>
        void OnCallSessionClosed(int Session, int eDirection, int IsProgress);
        
        void OnCallSessionOnHold(int Session, int eDirection);
        
        /// <summary>
        /// Has the same two-int shape as OnCallSessionOnHold above, Session then eDirection.
        /// </summary>
        void OnCallSessionOffHold(int Session, int eDirection);
        
        /// <summary>
        /// Carries header and party strings plus a UserProfileID. The consult event below carries
        /// two more session ints instead: DestSession and OldPartySession.
        /// </summary>
        void OnCallSessionTransferBlind(
                    int Session,
                    int eDirection,
                    string FromHeader,
                    string ToHeader,
                    string CalledParty,
                    string CallingParty,
                    int UserProfileID,
                    string Method);
        
        void OnCallSessionTransferConsult(
                    int Session,
                    int eDirection,
                    int DestSession,
                    int OldPartySession,
                    string FromHeader,
                    string ToHeader,
                    string Method);
        
        /// <summary>
        /// The six line events come as Trying, Failed and Success, once for register and once for
        /// unregister. Only the Failed ones add a StatusCode and ReasonPhrase.
        /// </summary>
        void OnLineRegisterTrying(string LineName);
        
        void OnLineRegisterFailed(string LineName, int StatusCode, string ReasonPhrase);
        
        void OnLineRegisterSuccess(string LineName);
        
        void OnLineUnRegisterTrying(string LineName);
        
        void OnLineUnRegisterFailed(string LineName, int StatusCode, string ReasonPhrase);
        
        void OnLineUnRegisterSuccess(string LineName);
        
        /// <summary>
        /// This shares most fields with OnChatMessageTyping, but not their order. Here FromTag
        /// comes before UserProfileID, and there it comes after. Positional code written for one
        /// therefore does not fit the other.
        /// </summary>
        void OnChatMessageText(
                    int Session,
                    string DisplayName,
                    string SipAddress,
                    string FromTag,
                    int UserProfileID,
                    string Message,
                    string DateTimeString,
                    int TimeStamp);
        
        /// <summary>
        /// IsTyping is a real bool, one of only two bool parameters in the interface.
        /// </summary>
        void OnChatMessageTyping(
                    int Session,
                    string DisplayName,
                    string SipAddress,
                    bool IsTyping,
                    int UserProfileID,
                    string FromTag,
                    string DateTimeString,
                    int TimeStamp);
        
        /// <summary>
        /// ChatStatus is an int; Activity and Note are free strings.
        /// </summary>
        void OnChatStatusSubscribe(
                    int Session,
                    string DisplayName,
                    string SipAddress,
                    int ChatStatus,
                    string Activity,
                    string Note,
                    int UserProfileID);
        
        void OnChatMessageSuccess(int Session);
        
        /// <summary>
        /// Failed adds StatusCode and ReasonPhrase, while the success and timeout events beside it
        /// carry only the Session.
        /// </summary>
        void OnChatMessageFailed(
                    int Session,
                    int StatusCode,
                    string ReasonPhrase);
        
        void OnChatMessageTimeout(int Session);
        
        void OnOutgoingDiagnosticLog(
                    string SipAddress,
                    string LogMsg,
                    int TimeStamp);
        
        /// <summary>
        /// Has the same signature as OnOutgoingDiagnosticLog: SipAddress, LogMsg, TimeStamp.
        /// </summary>
        void OnIncomingDiagnosticLog(
                    string SipAddress,
                    string LogMsg,
                    int TimeStamp);
        
        /// <summary>
        /// Digit arrives as a string, not a char.
        /// </summary>
        void OnDetectedDigitDTMF(
                    int Session,
                    int eDirection,
                    string Digit,
                    int TimeStamp);
        
        /// <summary>
        /// Takes only a TimeStamp int.
        /// </summary>
        void OnVaxTeleTick(int TimeStamp);
        
        /// <summary>
        /// Both VM events take a single int named a_SessionVM instead of Session.
        /// </summary>
        void OnSendTimeoutVM(int a_SessionVM);
        
        void OnSendSuccessVM(int a_SessionVM);
        
        /// <summary>
        /// The dial-tone start and end events share one shape: Session, eDirection, dwLineID.
        /// </summary>
        void OnCallSessionDialToneStarted(
                    int Session,
                    int eDirection,
                    int dwLineID);
        
        void OnCallSessionDialToneEnded(
                    int Session,
                    int eDirection,
                    int dwLineID);
        
        /// <summary>
        /// The session parameter here is named iSession. Parameter names don't affect which
        /// delegates or lambdas fit, only positions and types do.
        /// </summary>
        void OnCallSessionPlayWaveDone(
                    int iSession,
                    int eDirection,
                    int rcToneID);
        
        /// <summary>
        /// Is keyed by a RoomName string instead of a session int.
        /// </summary>
        void OnConferenceRoomPlayWaveDone(
                    string RoomName,
                    int rcToneID);
        
        /// <summary>
        /// Pairs a StatusCode with a ReasonPhrase, like the other progress and failure events.
        /// </summary>
        void OnCallSessionConnecting(
                    int Session,
                    int eDirection,
                    int StatusCode,
                    string ReasonPhrase);
        
        /// <summary>
        /// Lost, Hangup and Timeout all take Session and eDirection; Cancelled below takes the
        /// Session alone.
        /// </summary>
        void OnCallSessionLost(int Session, int eDirection);
        
        void OnCallSessionHangup(int Session, int eDirection);
        
        void OnCallSessionTimeout(int Session, int eDirection);
        
        void OnCallSessionCancelled(int Session);
        
        /// <summary>
        /// Has the same parameter list as OnCallSessionTransferFailed, with StatusCode before
        /// DestSession.
        /// </summary>
        void OnCallSessionTransfering(
                    int Session,
                    int eDirection,
                    int StatusCode,
                    int DestSession,
                    string ReasonPhrase);
        
        void OnCallSessionTransferFailed(
                    int Session,
                    int eDirection,
                    int StatusCode,
                    int DestSession,
                    string ReasonPhrase);
        
        /// <summary>
        /// Has no status pair, only Session, eDirection and DestSession.
        /// </summary>
        void OnCallSessionTransferTimeout(
                    int Session,
                    int eDirection,
                    int DestSession);
        
        void OnCallSessionTransfered(int Session, int DestSession);
        
        /// <summary>
        /// The new session comes first, then the old one.
        /// </summary>
        void OnCallSessionCreated(int hNewSession, int hOldSession);
        
        /// <summary>
        /// bIsAnswerMachine is the interface's other bool.
        /// </summary>
        void OnCallSessionDetectedAMD(
                    int iSession,
                    int eDirection,
                    bool bIsAnswerMachine);
        
        /// <summary>
        /// Has exactly the same signature as OnBusyLampUnSubscribe.
        /// </summary>
        void OnBusyLampSubscribe(
                    int iSession,
                    string DisplayName,
                    string ExtensionNumber,
                    string OriginalName,
                    int UserProfileID);
        
        void OnBusyLampUnSubscribe(
                    int iSession,
                    string DisplayName,
                    string ExtensionNumber,
                    string OriginalName,
                    int UserProfileID);
        
        /// <summary>
        /// The success and failure events share one shape: a Session int and an OriginalName.
        /// </summary>
        void OnBusyLampSubscribeSuccess(
                    int Session,
                    string OriginalName);
        
        void OnBusyLampSubscribeFailed(
                    int Session,
                    string OriginalName);
        
        /// <summary>
        /// PCMAddr is a long and PCMSize an int. The same trio, PCMAddr, PCMSize and WaveFormatEx,
        /// also ends OnConferenceRoomRecordedPCM and OnCallSessionAccessAudioPCM.
        /// </summary>
        void OnCallSessionRecordedPCM(
                    int iSession,
                    int eDirection,
                    long PCMAddr,
                    int PCMSize,
                    int WaveFormatEx);
        
        void OnConferenceRoomRecordedPCM(
                    string RoomName,
                    long PCMAddr,
                    int PCMSize,
                    int WaveFormatEx);
        
        /// <summary>
        /// ErrorCode is a string here, and again in OnCallSessionErrorLog, placed after TimeStamp
        /// in both.
        /// </summary>
        void OnVaxErrorLog(
                    string SipAddress,
                    int TimeStamp,
                    string ErrorCode);
        
        /// <summary>
        /// The queue and ring-group add events put the name string first and the Session int
        /// second.
        /// </summary>
        void OnAddCallSessionToQueueSuccess(string QueueName, int Session);
        
        void OnAddCallSessionToQueueFailed(string QueueName, int Session);
        
        /// <summary>
        /// Has two ints, TimeStamp then MaxVaxChannels.
        /// </summary>
        void OnVaxLicenseChannel(int TimeStamp, int MaxVaxChannels);
        
        void OnAddCallSessionToRingGroupSuccess(
                    string GroupName,
                    int Session);
        
        void OnAddCallSessionToRingGroupFailed(
                    string GroupName,
                    int Session);
        
        void OnSendReqTransferCallTimeout(int Session, int DestSession);
        
        void OnSendReqTransferCallAccepted(int Session, int DestSession);
        
        /// <summary>
        /// StatusCode sits between Session and DestSession here, unlike the transfer events above,
        /// which put eDirection second.
        /// </summary>
        void OnSendReqTransferCallFailed(
                    int Session,
                    int StatusCode,
                    int DestSession,
                    string ReasonPhrase);
        
        /// <summary>
        /// PayloadXML arrives as a string; nothing in this interface parses it.
        /// </summary>
        void OnQualityReportPUBLISH(
                    string FromUri,
                    string ToUri,
                    string PayloadXML,
                    int TimeStamp);
        
        void OnBusyLampSendStatus(
                    string FromUri,
                    string PayloadXML,
                    int TimeStamp);
        
        /// <summary>
        /// The five REC events all start with Session and eDirection, and the Connecting and Failed
        /// ones add a status pair.
        /// </summary>
        void OnServerConnectingREC(int Session, int eDirection, int StatusCode, string ReasonPhrase);
        
        void OnServerConnectedREC(int Session, int eDirection);
        
        void OnServerFailedREC(int Session, int eDirection, int StatusCode, string ReasonPhrase);
        
        void OnServerTimeoutREC(int Session, int eDirection);
        
        void OnServerHungupREC(int Session, int eDirection);
        
        /// <summary>
        /// Session comes before QueueName here, the reverse of the queue add events.
        /// </summary>
        void OnQueuePlayWaveStarted(int Session, string QueueName, int eDirection);
        
        void OnQueuePlayWaveEnded(int Session, string QueueName, int eDirection);
        
        void OnQueueAgentConnectStarted(string QueueName, string AgentName, int TimeStamp);
        
        /// <summary>
        /// StatusPharse is the parameter name as declared; it sits in the usual reason-phrase slot
        /// after StatusCode.
        /// </summary>
        void OnQueueAgentConnectTrying(
                    string QueueName,
                    string AgentName,
                    int Session,
                    int StatusCode,
                    string StatusPharse);
        
        void OnQueueAgentConnectFailed(
                    string QueueName,
                    string AgentName,
                    int Session,
                    int StatusCode,
                    string StatusPharse);
        
        void OnQueueAgentConnectTimeout(string QueueName, string AgentName, int Session);
        
        /// <summary>
        /// Started and Success end with a TimeStamp. Trying, Failed and Timeout carry a Session
        /// instead.
        /// </summary>
        void OnQueueAgentConnectSuccess(string QueueName, string AgentName, int TimeStamp);
        
        void OnChatStatusSendSubscribeSuccess(int Session);
        
        /// <summary>
        /// The subscribe and notify failure events both add StatusCode and ReasonPhrase to the
        /// Session.
        /// </summary>
        void OnChatStatusSendSubscribeFailed(int Session, int StatusCode, string ReasonPhrase);
        
        void OnSendNotifyMsgSuccess(int Session);
        
        void OnSendNotifyMsgFailed(int Session, int StatusCode, string ReasonPhrase);
        
        void OnCallSessionErrorLog(
                    int Session,
                    int eDirection,
                    int TimeStamp,
                    string ErrorCode);
        
        /// <summary>
        /// The park events name their session ParkSession and have the same shape as each other.
        /// </summary>
        void OnCallParkPlayWaveStarted(int ParkSession, int eDirection);
        
        void OnCallParkPlayWaveEnded(int ParkSession, int eDirection);
        
        /// <summary>
        /// Differs from OnCallSessionRecordedPCM only by a ChannelID int inserted before PCMAddr.
        /// </summary>
        void OnCallSessionAccessAudioPCM(
                    int iSession,
                    int eDirection,
                    int ChannelID,
                    long PCMAddr,
                    int PCMSize,
                    int WaveFormatEx);
        
        /// <summary>
        /// dwTX and dwRX are plain ints.
        /// </summary>
        void OnStealthListenerAttached(
                    int Session,
                    int eDirection,
                    int dwTX,
                    int dwRX);
        
        /// <summary>
        /// SipHeader and SipValue come in as separate strings, followed by the profile id and both
        /// tags.
        /// </summary>
        void OnCallSessionPushSIP(
                    int Session,
                    int eDirection,
                    string SipHeader,
                    string SipValue,
                    int UserProfileID,
                    string FromTag,
                    string ToTag);
        
        /// <summary>
        /// Has no Session; it carries a CallID string instead.
        /// </summary>
        void OnRegisterUserPushSIP(
                    string DisplayName,
                    int UserProfileID,
                    string FromTag,
                    string CallID);
    }
}
