/*
 * Declares one delegate type for each method of _IVaxServerSIPEvents, with the method's name
 * inside its own and the same parameters in the same order. Any lambda or method that fits an
 * event method therefore fits its delegate. Delegates that share a signature are still distinct
 * types, so an instance of one can't be stored in a variable of another. The same lambda text does
 * convert to either.
 */
namespace VaxTeleServerCOMLib
{
    /// <summary>
    /// The example's lambda for OnRegisterUser gets its string, string, string, string, int, int
    /// parameter types inferred from this type, whatever names it gives them.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnRegisterUserEventHandler(
                string OriginalName,
                string DisplayName,
                string UserName,
                string Password,
                int DefaultProfileID,
                int TimeoutRequest);
    
    /// <summary>
    /// RejectIncomingCall and ExpiresValue stay ints here too, so a handler tests them as numbers,
    /// not as bools.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnRegisterUserSuccessEventHandler(
                string OriginalName,
                string DisplayName,
                int RejectIncomingCall,
                int ExpiresValue);
    
    /// <summary>
    /// Its parameter types, string, string, int, int, equal those of the success delegate above.
    /// Even so, neither type converts to the other.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnRegisterUserFailedEventHandler(
                string OriginalName,
                string DisplayName,
                int StatusCode,
                int TimeStamp);
    
    /// <summary>
    /// Has one string parameter, like the line-register delegates further down. Each needs its own
    /// instance, even when the handler code is identical.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnUnRegisterUserEventHandler(string OriginalName);
    
    /// <summary>
    /// A lambda for this type must declare all twelve parameters even if it reads only a few, as
    /// the example's does.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnIncomingCallEventHandler(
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
    /// ReasonPhrase comes before DisplayName, both strings, so a positional mix-up between them
    /// still compiles.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionFailedEventHandler(
                int Session,
                int eDirection,
                int StatusCode,
                string ReasonPhrase,
                string DisplayName);
    
    /// <summary>
    /// Combining two handlers with += gives one multicast instance that runs both in the order they
    /// were added. If the first throws, the second does not run.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionConnectedEventHandler(int Session);
    
    /// <summary>
    /// IsProgress is declared int, so an explicitly typed lambda that declares bool for it does not
    /// convert.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionClosedEventHandler(int Session, int eDirection, int IsProgress);
    
    public delegate void _IVaxServerSIPEvents_OnCallSessionOnHoldEventHandler(int Session, int eDirection);
    
    /// <summary>
    /// Has the same two-int shape as the on-hold delegate above, yet it is a separate type.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionOffHoldEventHandler(int Session, int eDirection);
    
    /// <summary>
    /// Has eight parameters. UserProfileID is the only int after the four strings, and Method is
    /// the last.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionTransferBlindEventHandler(
                int Session,
                int eDirection,
                string FromHeader,
                string ToHeader,
                string CalledParty,
                string CallingParty,
                int UserProfileID,
                string Method);
    
    /// <summary>
    /// Has four ints before the three strings: Session, eDirection, DestSession, OldPartySession.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionTransferConsultEventHandler(
                int Session,
                int eDirection,
                int DestSession,
                int OldPartySession,
                string FromHeader,
                string ToHeader,
                string Method);
    
    public delegate void _IVaxServerSIPEvents_OnLineRegisterTryingEventHandler(string LineName);
    
    /// <summary>
    /// The Failed line delegates add StatusCode and ReasonPhrase to the LineName. The Trying and
    /// Success ones take the name alone.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnLineRegisterFailedEventHandler(string LineName, int StatusCode, string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnLineRegisterSuccessEventHandler(string LineName);
    
    public delegate void _IVaxServerSIPEvents_OnLineUnRegisterTryingEventHandler(string LineName);
    
    /// <summary>
    /// Has the same signature as the register-failed delegate, but the two are not interchangeable.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnLineUnRegisterFailedEventHandler(string LineName, int StatusCode, string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnLineUnRegisterSuccessEventHandler(string LineName);
    
    /// <summary>
    /// FromTag is fourth here but sixth in the typing delegate below, so these two cannot share a
    /// positional handler.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnChatMessageTextEventHandler(
                int Session,
                string DisplayName,
                string SipAddress,
                string FromTag,
                int UserProfileID,
                string Message,
                string DateTimeString,
                int TimeStamp);
    
    /// <summary>
    /// IsTyping is a bool, so a handler gets true or false directly.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnChatMessageTypingEventHandler(
                int Session,
                string DisplayName,
                string SipAddress,
                bool IsTyping,
                int UserProfileID,
                string FromTag,
                string DateTimeString,
                int TimeStamp);
    
    /// <summary>
    /// ChatStatus is an int between two strings on each side, SipAddress before it and Activity
    /// after.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnChatStatusSubscribeEventHandler(
                int Session,
                string DisplayName,
                string SipAddress,
                int ChatStatus,
                string Activity,
                string Note,
                int UserProfileID);
    
    public delegate void _IVaxServerSIPEvents_OnChatMessageSuccessEventHandler(int Session);
    
    /// <summary>
    /// The failed delegate adds a status pair, while its success and timeout neighbours take the
    /// Session only.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnChatMessageFailedEventHandler(
                int Session,
                int StatusCode,
                string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnChatMessageTimeoutEventHandler(int Session);
    
    public delegate void _IVaxServerSIPEvents_OnOutgoingDiagnosticLogEventHandler(
                string SipAddress,
                string LogMsg,
                int TimeStamp);
    
    /// <summary>
    /// Has the same signature as the outgoing diagnostic delegate. One method group converts to
    /// both types, though neither instance converts to the other.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnIncomingDiagnosticLogEventHandler(
                string SipAddress,
                string LogMsg,
                int TimeStamp);
    
    /// <summary>
    /// A handler receives Digit as a string, so comparing it against a char literal does not
    /// compile.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnDetectedDigitDTMFEventHandler(
                int Session,
                int eDirection,
                string Digit,
                int TimeStamp);
    
    /// <summary>
    /// A field of this or any delegate type is null until a handler is assigned. Invoking a null
    /// delegate throws NullReferenceException, so firing code checks for null first or uses
    /// ?.Invoke.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnVaxTeleTickEventHandler(int TimeStamp);
    
    public delegate void _IVaxServerSIPEvents_OnSendTimeoutVMEventHandler(int a_SessionVM);
    
    /// <summary>
    /// The VM delegates take one int, named a_SessionVM.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnSendSuccessVMEventHandler(int a_SessionVM);
    
    public delegate void _IVaxServerSIPEvents_OnCallSessionDialToneStartedEventHandler(
                int Session,
                int eDirection,
                int dwLineID);
    
    /// <summary>
    /// Has the same three-int shape as the dial-tone-started delegate above.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionDialToneEndedEventHandler(
                int Session,
                int eDirection,
                int dwLineID);
    
    /// <summary>
    /// Has three ints. The first is named iSession, which matters only for named arguments, never
    /// for conversion.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler(
                int iSession,
                int eDirection,
                int rcToneID);
    
    /// <summary>
    /// Is keyed by a RoomName string followed by rcToneID.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler(
                string RoomName,
                int rcToneID);
    
    /// <summary>
    /// Has Session, eDirection and StatusCode as ints, then the ReasonPhrase string.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionConnectingEventHandler(
                int Session,
                int eDirection,
                int StatusCode,
                string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnCallSessionLostEventHandler(int Session, int eDirection);
    
    /// <summary>
    /// The lost, hang-up and timeout delegates all take Session and eDirection.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionHangupEventHandler(int Session, int eDirection);
    
    public delegate void _IVaxServerSIPEvents_OnCallSessionTimeoutEventHandler(int Session, int eDirection);
    
    /// <summary>
    /// Takes only the Session.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionCancelledEventHandler(int Session);
    
    public delegate void _IVaxServerSIPEvents_OnCallSessionTransferingEventHandler(
                int Session,
                int eDirection,
                int StatusCode,
                int DestSession,
                string ReasonPhrase);
    
    /// <summary>
    /// Has the same list as the transferring delegate above: three ints, DestSession, then the
    /// phrase.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionTransferFailedEventHandler(
                int Session,
                int eDirection,
                int StatusCode,
                int DestSession,
                string ReasonPhrase);
    
    /// <summary>
    /// Has no status pair, only three ints.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionTransferTimeoutEventHandler(
                int Session,
                int eDirection,
                int DestSession);
    
    public delegate void _IVaxServerSIPEvents_OnCallSessionTransferedEventHandler(int Session, int DestSession);
    
    /// <summary>
    /// hNewSession comes before hOldSession, so swapped arguments would still compile.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionCreatedEventHandler(int hNewSession, int hOldSession);
    
    /// <summary>
    /// bIsAnswerMachine is a bool.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionDetectedAMDEventHandler(
                int iSession,
                int eDirection,
                bool bIsAnswerMachine);
    
    public delegate void _IVaxServerSIPEvents_OnBusyLampSubscribeEventHandler(
                int iSession,
                string DisplayName,
                string ExtensionNumber,
                string OriginalName,
                int UserProfileID);
    
    /// <summary>
    /// Has the same signature as the subscribe delegate above.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnBusyLampUnSubscribeEventHandler(
                int iSession,
                string DisplayName,
                string ExtensionNumber,
                string OriginalName,
                int UserProfileID);
    
    public delegate void _IVaxServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler(
                int Session,
                string OriginalName);
    
    /// <summary>
    /// Has the same int and string pair as the subscribe-success delegate.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnBusyLampSubscribeFailedEventHandler(
                int Session,
                string OriginalName);
    
    /// <summary>
    /// PCMAddr must be declared long in an explicitly typed lambda; an int parameter there does not
    /// convert.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionRecordedPCMEventHandler(
                int iSession,
                int eDirection,
                long PCMAddr,
                int PCMSize,
                int WaveFormatEx);
    
    /// <summary>
    /// Replaces the session and direction with a RoomName string, then has the same long and two
    /// ints.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler(
                string RoomName,
                long PCMAddr,
                int PCMSize,
                int WaveFormatEx);
    
    /// <summary>
    /// TimeStamp sits between the two strings, and ErrorCode is a string.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnVaxErrorLogEventHandler(
                string SipAddress,
                int TimeStamp,
                string ErrorCode);
    
    public delegate void _IVaxServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler(string QueueName, int Session);
    
    /// <summary>
    /// Puts the name string first and the Session int second, like the success delegate above.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler(string QueueName, int Session);
    
    /// <summary>
    /// Has two ints: TimeStamp, then MaxVaxChannels.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnVaxLicenseChannelEventHandler(int TimeStamp, int MaxVaxChannels);
    
    public delegate void _IVaxServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler(
                string GroupName,
                int Session);
    
    /// <summary>
    /// Has the same string and int shape as the ring-group success delegate.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler(
                string GroupName,
                int Session);
    
    public delegate void _IVaxServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler(int Session, int DestSession);
    
    /// <summary>
    /// The timeout and accepted delegates take Session and DestSession.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler(int Session, int DestSession);
    
    /// <summary>
    /// StatusCode sits between Session and DestSession, so three ints come in a row.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnSendReqTransferCallFailedEventHandler(
                int Session,
                int StatusCode,
                int DestSession,
                string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnQualityReportPUBLISHEventHandler(
                string FromUri,
                string ToUri,
                string PayloadXML,
                int TimeStamp);
    
    /// <summary>
    /// Has no ToUri, unlike the quality report delegate above.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnBusyLampSendStatusEventHandler(
                string FromUri,
                string PayloadXML,
                int TimeStamp);
    
    public delegate void _IVaxServerSIPEvents_OnServerConnectingRECEventHandler(int Session, int eDirection, int StatusCode, string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnServerConnectedRECEventHandler(int Session, int eDirection);
    
    /// <summary>
    /// Has the same four-parameter shape as the connecting REC delegate.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnServerFailedRECEventHandler(int Session, int eDirection, int StatusCode, string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnServerTimeoutRECEventHandler(int Session, int eDirection);
    
    /// <summary>
    /// Connected, timeout and hung-up REC delegates each take Session and eDirection.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnServerHungupRECEventHandler(int Session, int eDirection);
    
    public delegate void _IVaxServerSIPEvents_OnQueuePlayWaveStartedEventHandler(int Session, string QueueName, int eDirection);
    
    /// <summary>
    /// Session comes first, then QueueName, then eDirection.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnQueuePlayWaveEndedEventHandler(int Session, string QueueName, int eDirection);
    
    public delegate void _IVaxServerSIPEvents_OnQueueAgentConnectStartedEventHandler(string QueueName, string AgentName, int TimeStamp);
    
    public delegate void _IVaxServerSIPEvents_OnQueueAgentConnectTryingEventHandler(
                string QueueName,
                string AgentName,
                int Session,
                int StatusCode,
                string StatusPharse);
    
    /// <summary>
    /// Has the same signature as the trying delegate above; the last string is named StatusPharse
    /// in both.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnQueueAgentConnectFailedEventHandler(
                string QueueName,
                string AgentName,
                int Session,
                int StatusCode,
                string StatusPharse);
    
    public delegate void _IVaxServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler(string QueueName, string AgentName, int Session);
    
    /// <summary>
    /// Started and Success take two strings and a TimeStamp. Timeout takes a Session in its place.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnQueueAgentConnectSuccessEventHandler(string QueueName, string AgentName, int TimeStamp);
    
    public delegate void _IVaxServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler(int Session);
    
    public delegate void _IVaxServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler(int Session, int StatusCode, string ReasonPhrase);
    
    public delegate void _IVaxServerSIPEvents_OnSendNotifyMsgSuccessEventHandler(int Session);
    
    /// <summary>
    /// The failure delegates here add StatusCode and ReasonPhrase to the Session.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnSendNotifyMsgFailedEventHandler(int Session, int StatusCode, string ReasonPhrase);
    
    /// <summary>
    /// Has three ints before the ErrorCode string.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionErrorLogEventHandler(
                int Session,
                int eDirection,
                int TimeStamp,
                string ErrorCode);
    
    public delegate void _IVaxServerSIPEvents_OnCallParkPlayWaveStartedEventHandler(int ParkSession, int eDirection);
    
    /// <summary>
    /// Has the same ParkSession and eDirection shape as the started delegate.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallParkPlayWaveEndedEventHandler(int ParkSession, int eDirection);
    
    /// <summary>
    /// Has six parameters, the only one with a ChannelID, which comes before the long PCMAddr.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionAccessAudioPCMEventHandler(
                int iSession,
                int eDirection,
                int ChannelID,
                long PCMAddr,
                int PCMSize,
                int WaveFormatEx);
    
    /// <summary>
    /// All four parameters are ints.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnStealthListenerAttachedEventHandler(
                int Session,
                int eDirection,
                int dwTX,
                int dwRX);
    
    /// <summary>
    /// SipHeader and SipValue are separate strings, ahead of the profile id and the two tags.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnCallSessionPushSIPEventHandler(
                int Session,
                int eDirection,
                string SipHeader,
                string SipValue,
                int UserProfileID,
                string FromTag,
                string ToTag);
    
    /// <summary>
    /// Has four parameters and no session int; CallID is the last string.
    /// </summary>
    public delegate void _IVaxServerSIPEvents_OnRegisterUserPushSIPEventHandler(
                string DisplayName,
                int UserProfileID,
                string FromTag,
                string CallID);
}
