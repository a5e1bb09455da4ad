/*
 * Receives event callbacks through the _IVaxServerSIPEvents interface and relays each one to a
 * .NET delegate kept in a public field of the helper. Code that holds the helper stores handlers
 * in the m_On...Delegate fields, and when the interface method for an event runs, it tests its own
 * field for null and, if a handler is present, invokes it with the received arguments unchanged
 * and in the same order. Events share no state: each method reads only the field named after it,
 * and m_dwCookie is an int that the constructor sets to 0 and no method here reads again.
 * Construction leaves every handler null, so events are dropped until fields are filled.
 */
namespace VaxTeleServerCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterface None stops COM from exposing a class interface for this type, so COM callers
    /// reach it only through the interfaces it implements, here _IVaxServerSIPEvents. FHidden marks
    /// the type as hidden in type-library browsers. Because the class is sealed, no subclass can
    /// override the forwarding methods, so the null-check-then-invoke behaviour below is fixed for
    /// every instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVaxServerSIPEvents_SinkHelper: _IVaxServerSIPEvents
    {
        
        /// <summary>
        /// Each m_On...Delegate field pairs with the interface method of the same event name and is
        /// the only member that method reads. These are public fields, not events, so assigning
        /// with = replaces any handlers stored before, += combines handlers into one multicast
        /// delegate, and setting a field back to null silences that event again.
        /// </summary>
        public _IVaxServerSIPEvents_OnRegisterUserEventHandler m_OnRegisterUserDelegate;
        
        public _IVaxServerSIPEvents_OnRegisterUserSuccessEventHandler m_OnRegisterUserSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnRegisterUserFailedEventHandler m_OnRegisterUserFailedDelegate;
        
        public _IVaxServerSIPEvents_OnUnRegisterUserEventHandler m_OnUnRegisterUserDelegate;
        
        public _IVaxServerSIPEvents_OnIncomingCallEventHandler m_OnIncomingCallDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionFailedEventHandler m_OnCallSessionFailedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionConnectedEventHandler m_OnCallSessionConnectedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionClosedEventHandler m_OnCallSessionClosedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionOnHoldEventHandler m_OnCallSessionOnHoldDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionOffHoldEventHandler m_OnCallSessionOffHoldDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTransferBlindEventHandler m_OnCallSessionTransferBlindDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTransferConsultEventHandler m_OnCallSessionTransferConsultDelegate;
        
        public _IVaxServerSIPEvents_OnLineRegisterTryingEventHandler m_OnLineRegisterTryingDelegate;
        
        public _IVaxServerSIPEvents_OnLineRegisterFailedEventHandler m_OnLineRegisterFailedDelegate;
        
        public _IVaxServerSIPEvents_OnLineRegisterSuccessEventHandler m_OnLineRegisterSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnLineUnRegisterTryingEventHandler m_OnLineUnRegisterTryingDelegate;
        
        public _IVaxServerSIPEvents_OnLineUnRegisterFailedEventHandler m_OnLineUnRegisterFailedDelegate;
        
        public _IVaxServerSIPEvents_OnLineUnRegisterSuccessEventHandler m_OnLineUnRegisterSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnChatMessageTextEventHandler m_OnChatMessageTextDelegate;
        
        public _IVaxServerSIPEvents_OnChatMessageTypingEventHandler m_OnChatMessageTypingDelegate;
        
        public _IVaxServerSIPEvents_OnChatStatusSubscribeEventHandler m_OnChatStatusSubscribeDelegate;
        
        public _IVaxServerSIPEvents_OnChatMessageSuccessEventHandler m_OnChatMessageSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnChatMessageFailedEventHandler m_OnChatMessageFailedDelegate;
        
        public _IVaxServerSIPEvents_OnChatMessageTimeoutEventHandler m_OnChatMessageTimeoutDelegate;
        
        public _IVaxServerSIPEvents_OnOutgoingDiagnosticLogEventHandler m_OnOutgoingDiagnosticLogDelegate;
        
        public _IVaxServerSIPEvents_OnIncomingDiagnosticLogEventHandler m_OnIncomingDiagnosticLogDelegate;
        
        public _IVaxServerSIPEvents_OnDetectedDigitDTMFEventHandler m_OnDetectedDigitDTMFDelegate;
        
        public _IVaxServerSIPEvents_OnVaxTeleTickEventHandler m_OnVaxTeleTickDelegate;
        
        public _IVaxServerSIPEvents_OnSendTimeoutVMEventHandler m_OnSendTimeoutVMDelegate;
        
        public _IVaxServerSIPEvents_OnSendSuccessVMEventHandler m_OnSendSuccessVMDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionDialToneStartedEventHandler m_OnCallSessionDialToneStartedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionDialToneEndedEventHandler m_OnCallSessionDialToneEndedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler m_OnCallSessionPlayWaveDoneDelegate;
        
        public _IVaxServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler m_OnConferenceRoomPlayWaveDoneDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionConnectingEventHandler m_OnCallSessionConnectingDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionLostEventHandler m_OnCallSessionLostDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionHangupEventHandler m_OnCallSessionHangupDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTimeoutEventHandler m_OnCallSessionTimeoutDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionCancelledEventHandler m_OnCallSessionCancelledDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTransferingEventHandler m_OnCallSessionTransferingDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTransferFailedEventHandler m_OnCallSessionTransferFailedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTransferTimeoutEventHandler m_OnCallSessionTransferTimeoutDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionTransferedEventHandler m_OnCallSessionTransferedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionCreatedEventHandler m_OnCallSessionCreatedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionDetectedAMDEventHandler m_OnCallSessionDetectedAMDDelegate;
        
        public _IVaxServerSIPEvents_OnBusyLampSubscribeEventHandler m_OnBusyLampSubscribeDelegate;
        
        public _IVaxServerSIPEvents_OnBusyLampUnSubscribeEventHandler m_OnBusyLampUnSubscribeDelegate;
        
        public _IVaxServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler m_OnBusyLampSubscribeSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnBusyLampSubscribeFailedEventHandler m_OnBusyLampSubscribeFailedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionRecordedPCMEventHandler m_OnCallSessionRecordedPCMDelegate;
        
        public _IVaxServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler m_OnConferenceRoomRecordedPCMDelegate;
        
        public _IVaxServerSIPEvents_OnVaxErrorLogEventHandler m_OnVaxErrorLogDelegate;
        
        public _IVaxServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler m_OnAddCallSessionToQueueSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler m_OnAddCallSessionToQueueFailedDelegate;
        
        public _IVaxServerSIPEvents_OnVaxLicenseChannelEventHandler m_OnVaxLicenseChannelDelegate;
        
        public _IVaxServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler m_OnAddCallSessionToRingGroupSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler m_OnAddCallSessionToRingGroupFailedDelegate;
        
        public _IVaxServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler m_OnSendReqTransferCallTimeoutDelegate;
        
        public _IVaxServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler m_OnSendReqTransferCallAcceptedDelegate;
        
        public _IVaxServerSIPEvents_OnSendReqTransferCallFailedEventHandler m_OnSendReqTransferCallFailedDelegate;
        
        public _IVaxServerSIPEvents_OnQualityReportPUBLISHEventHandler m_OnQualityReportPUBLISHDelegate;
        
        public _IVaxServerSIPEvents_OnBusyLampSendStatusEventHandler m_OnBusyLampSendStatusDelegate;
        
        public _IVaxServerSIPEvents_OnServerConnectingRECEventHandler m_OnServerConnectingRECDelegate;
        
        public _IVaxServerSIPEvents_OnServerConnectedRECEventHandler m_OnServerConnectedRECDelegate;
        
        public _IVaxServerSIPEvents_OnServerFailedRECEventHandler m_OnServerFailedRECDelegate;
        
        public _IVaxServerSIPEvents_OnServerTimeoutRECEventHandler m_OnServerTimeoutRECDelegate;
        
        public _IVaxServerSIPEvents_OnServerHungupRECEventHandler m_OnServerHungupRECDelegate;
        
        public _IVaxServerSIPEvents_OnQueuePlayWaveStartedEventHandler m_OnQueuePlayWaveStartedDelegate;
        
        public _IVaxServerSIPEvents_OnQueuePlayWaveEndedEventHandler m_OnQueuePlayWaveEndedDelegate;
        
        public _IVaxServerSIPEvents_OnQueueAgentConnectStartedEventHandler m_OnQueueAgentConnectStartedDelegate;
        
        public _IVaxServerSIPEvents_OnQueueAgentConnectTryingEventHandler m_OnQueueAgentConnectTryingDelegate;
        
        public _IVaxServerSIPEvents_OnQueueAgentConnectFailedEventHandler m_OnQueueAgentConnectFailedDelegate;
        
        public _IVaxServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler m_OnQueueAgentConnectTimeoutDelegate;
        
        public _IVaxServerSIPEvents_OnQueueAgentConnectSuccessEventHandler m_OnQueueAgentConnectSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler m_OnChatStatusSendSubscribeSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler m_OnChatStatusSendSubscribeFailedDelegate;
        
        public _IVaxServerSIPEvents_OnSendNotifyMsgSuccessEventHandler m_OnSendNotifyMsgSuccessDelegate;
        
        public _IVaxServerSIPEvents_OnSendNotifyMsgFailedEventHandler m_OnSendNotifyMsgFailedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionErrorLogEventHandler m_OnCallSessionErrorLogDelegate;
        
        public _IVaxServerSIPEvents_OnCallParkPlayWaveStartedEventHandler m_OnCallParkPlayWaveStartedDelegate;
        
        public _IVaxServerSIPEvents_OnCallParkPlayWaveEndedEventHandler m_OnCallParkPlayWaveEndedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionAccessAudioPCMEventHandler m_OnCallSessionAccessAudioPCMDelegate;
        
        public _IVaxServerSIPEvents_OnStealthListenerAttachedEventHandler m_OnStealthListenerAttachedDelegate;
        
        public _IVaxServerSIPEvents_OnCallSessionPushSIPEventHandler m_OnCallSessionPushSIPDelegate;
        
        /// <summary>
        /// Last of the handler fields; its method, OnRegisterUserPushSIP, is the final forwarding
        /// method in the class.
        /// </summary>
        public _IVaxServerSIPEvents_OnRegisterUserPushSIPEventHandler m_OnRegisterUserPushSIPDelegate;
        
        /// <summary>
        /// Starts at 0 from the constructor. No member of this class reads or changes it
        /// afterwards, so any other value it carries is written and used by the code holding the
        /// helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards all six registration values, Password included, exactly as received. The helper
        /// neither checks nor alters any of them, so any validation of the credentials,
        /// DefaultProfileID or TimeoutRequest is left to the handler.
        /// </summary>
        public void OnRegisterUser(
                    string OriginalName, 
                    string DisplayName, 
                    string UserName, 
                    string Password, 
                    int DefaultProfileID, 
                    int TimeoutRequest)
        {
            // The null test is what makes an unset handler harmless: without it, invoking the null
            // field would throw NullReferenceException back into whatever called OnRegisterUser,
            // instead of the event simply being dropped. The same guard appears in every
            // forwarding method below.
            if ((this.m_OnRegisterUserDelegate != null))
            {
                // Invoking a multicast delegate runs each attached handler in the order it was
                // combined, synchronously on the calling thread. If one handler throws, the
                // remaining handlers are skipped and the exception leaves this method.
                this.m_OnRegisterUserDelegate(OriginalName, DisplayName, UserName, Password, DefaultProfileID, TimeoutRequest);
            }
        }
        
        /// <summary>
        /// RejectIncomingCall arrives as an int, not a bool, and is forwarded as that same int, so
        /// the handler sees whatever value the caller passed with no conversion here. ExpiresValue
        /// is likewise passed on without range checks.
        /// </summary>
        public void OnRegisterUserSuccess(
                    string OriginalName, 
                    string DisplayName, 
                    int RejectIncomingCall, 
                    int ExpiresValue)
        {
            if ((this.m_OnRegisterUserSuccessDelegate != null))
            {
                this.m_OnRegisterUserSuccessDelegate(OriginalName, DisplayName, RejectIncomingCall, ExpiresValue);
            }
        }
        
        /// <summary>
        /// StatusCode and TimeStamp are both ints and sit side by side. The call keeps them in
        /// declaration order, since a swap would still compile and would hand the status code to
        /// the handler as the time stamp.
        /// </summary>
        public void OnRegisterUserFailed(
                    string OriginalName, 
                    string DisplayName, 
                    int StatusCode, 
                    int TimeStamp)
        {
            if ((this.m_OnRegisterUserFailedDelegate != null))
            {
                this.m_OnRegisterUserFailedDelegate(OriginalName, DisplayName, StatusCode, TimeStamp);
            }
        }
        
        /// <summary>
        /// Only OriginalName reaches the handler; this event carries no DisplayName, unlike the
        /// three registration callbacks above.
        /// </summary>
        public void OnUnRegisterUser(string OriginalName)
        {
            if ((this.m_OnUnRegisterUserDelegate != null))
            {
                this.m_OnUnRegisterUserDelegate(OriginalName);
            }
        }
        
        /// <summary>
        /// The widest relay in the class: twelve values pass straight through. HasReplace and
        /// AutoUpdateCallerIDIntercom are ints rather than bools, and the three Replace strings are
        /// forwarded whatever HasReplace holds, because this method makes no decision on any
        /// argument.
        /// </summary>
        public void OnIncomingCall(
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
                    int AutoUpdateCallerIDIntercom)
        {
            if ((this.m_OnIncomingCallDelegate != null))
            {
                // CalledParty comes before CallingParty in both the parameter list and this call.
                // Both are strings, so keeping the two lists aligned is the only thing that stops
                // caller and callee from being swapped for the handler.
                this.m_OnIncomingCallDelegate(Session, DisplayName, UserName, SIPCallID, UserProfileID, CalledParty, CallingParty, HasReplace, ReplaceSIPCallID, ReplaceFromTag, ReplaceToTag, AutoUpdateCallerIDIntercom);
            }
        }
        
        /// <summary>
        /// eDirection is received and passed as an int; any mapping to a direction type lies
        /// outside this class. ReasonPhrase and DisplayName are adjacent strings, forwarded in
        /// declaration order.
        /// </summary>
        public void OnCallSessionFailed(
                    int Session, 
                    int eDirection, 
                    int StatusCode, 
                    string ReasonPhrase, 
                    string DisplayName)
        {
            if ((this.m_OnCallSessionFailedDelegate != null))
            {
                this.m_OnCallSessionFailedDelegate(Session, eDirection, StatusCode, ReasonPhrase, DisplayName);
            }
        }
        
        /// <summary>
        /// Carries only the session number. Unlike OnCallSessionConnecting and OnCallSessionClosed,
        /// this event passes no eDirection.
        /// </summary>
        public void OnCallSessionConnected(int Session)
        {
            if ((this.m_OnCallSessionConnectedDelegate != null))
            {
                this.m_OnCallSessionConnectedDelegate(Session);
            }
        }
        
        /// <summary>
        /// IsProgress is an int forwarded unchanged after Session and eDirection; the helper
        /// attaches no meaning to it.
        /// </summary>
        public void OnCallSessionClosed(int Session, int eDirection, int IsProgress)
        {
            if ((this.m_OnCallSessionClosedDelegate != null))
            {
                this.m_OnCallSessionClosedDelegate(Session, eDirection, IsProgress);
            }
        }
        
        /// <summary>
        /// OnCallSessionOnHold and OnCallSessionOffHold share the same two-int signature but read
        /// separate fields, so a handler stored for one never fires for the other.
        /// </summary>
        public void OnCallSessionOnHold(int Session, int eDirection)
        {
            if ((this.m_OnCallSessionOnHoldDelegate != null))
            {
                this.m_OnCallSessionOnHoldDelegate(Session, eDirection);
            }
        }
        
        /// <summary>
        /// Mirror of OnCallSessionOnHold, reading m_OnCallSessionOffHoldDelegate. Pointing both
        /// fields at the same method lets one handler see both transitions, but it then cannot tell
        /// them apart from the arguments, since both pass only Session and eDirection.
        /// </summary>
        public void OnCallSessionOffHold(int Session, int eDirection)
        {
            if ((this.m_OnCallSessionOffHoldDelegate != null))
            {
                this.m_OnCallSessionOffHoldDelegate(Session, eDirection);
            }
        }
        
        /// <summary>
        /// Forwards eight values, among them four consecutive strings: FromHeader, ToHeader,
        /// CalledParty and CallingParty. A reordering of those in the call would compile silently,
        /// so the call lists them in declaration order, followed by UserProfileID and the Method
        /// string.
        /// </summary>
        public void OnCallSessionTransferBlind(
                    int Session, 
                    int eDirection, 
                    string FromHeader, 
                    string ToHeader, 
                    string CalledParty, 
                    string CallingParty, 
                    int UserProfileID, 
                    string Method)
        {
            if ((this.m_OnCallSessionTransferBlindDelegate != null))
            {
                this.m_OnCallSessionTransferBlindDelegate(Session, eDirection, FromHeader, ToHeader, CalledParty, CallingParty, UserProfileID, Method);
            }
        }
        
        /// <summary>
        /// Three session numbers arrive here, Session, DestSession and OldPartySession, all ints
        /// and in that order. They are passed positionally, so only the handler's parameter order
        /// tells them apart.
        /// </summary>
        public void OnCallSessionTransferConsult(
                    int Session, 
                    int eDirection, 
                    int DestSession, 
                    int OldPartySession, 
                    string FromHeader, 
                    string ToHeader, 
                    string Method)
        {
            if ((this.m_OnCallSessionTransferConsultDelegate != null))
            {
                this.m_OnCallSessionTransferConsultDelegate(Session, eDirection, DestSession, OldPartySession, FromHeader, ToHeader, Method);
            }
        }
        
        /// <summary>
        /// The OnLine... callbacks identify a line by its LineName string. Trying, Failed and
        /// Success, for both register and unregister, each read their own field, so a handler set
        /// for one stage does not receive the others.
        /// </summary>
        public void OnLineRegisterTrying(string LineName)
        {
            if ((this.m_OnLineRegisterTryingDelegate != null))
            {
                this.m_OnLineRegisterTryingDelegate(LineName);
            }
        }
        
        /// <summary>
        /// The failure variant adds StatusCode and ReasonPhrase to LineName, forwarded as int and
        /// string without inspection.
        /// </summary>
        public void OnLineRegisterFailed(string LineName, int StatusCode, string ReasonPhrase)
        {
            if ((this.m_OnLineRegisterFailedDelegate != null))
            {
                this.m_OnLineRegisterFailedDelegate(LineName, StatusCode, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Success passes only LineName; a status code reaches a handler only through the Failed
        /// variants.
        /// </summary>
        public void OnLineRegisterSuccess(string LineName)
        {
            if ((this.m_OnLineRegisterSuccessDelegate != null))
            {
                this.m_OnLineRegisterSuccessDelegate(LineName);
            }
        }
        
        /// <summary>
        /// Unregistration mirrors registration: its Trying, Failed and Success methods each read a
        /// matching m_OnLineUnRegister... field.
        /// </summary>
        public void OnLineUnRegisterTrying(string LineName)
        {
            if ((this.m_OnLineUnRegisterTryingDelegate != null))
            {
                this.m_OnLineUnRegisterTryingDelegate(LineName);
            }
        }
        
        /// <summary>
        /// Same three-value shape as OnLineRegisterFailed, but bound to the unregister failure
        /// field, so the two failures never share a handler by accident.
        /// </summary>
        public void OnLineUnRegisterFailed(string LineName, int StatusCode, string ReasonPhrase)
        {
            if ((this.m_OnLineUnRegisterFailedDelegate != null))
            {
                this.m_OnLineUnRegisterFailedDelegate(LineName, StatusCode, ReasonPhrase);
            }
        }
        
        public void OnLineUnRegisterSuccess(string LineName)
        {
            if ((this.m_OnLineUnRegisterSuccessDelegate != null))
            {
                this.m_OnLineUnRegisterSuccessDelegate(LineName);
            }
        }
        
        /// <summary>
        /// Forwards both DateTimeString and the int TimeStamp. The helper neither parses nor
        /// compares them, so both reach the handler exactly as sent, even when they disagree.
        /// </summary>
        public void OnChatMessageText(
                    int Session, 
                    string DisplayName, 
                    string SipAddress, 
                    string FromTag, 
                    int UserProfileID, 
                    string Message, 
                    string DateTimeString, 
                    int TimeStamp)
        {
            if ((this.m_OnChatMessageTextDelegate != null))
            {
                this.m_OnChatMessageTextDelegate(Session, DisplayName, SipAddress, FromTag, UserProfileID, Message, DateTimeString, TimeStamp);
            }
        }
        
        /// <summary>
        /// The parameter order differs from OnChatMessageText: here IsTyping and UserProfileID come
        /// before FromTag, whereas OnChatMessageText puts FromTag before UserProfileID. IsTyping is
        /// the only bool among the chat callbacks and is passed through as received.
        /// </summary>
        public void OnChatMessageTyping(
                    int Session, 
                    string DisplayName, 
                    string SipAddress, 
                    bool IsTyping, 
                    int UserProfileID, 
                    string FromTag, 
                    string DateTimeString, 
                    int TimeStamp)
        {
            if ((this.m_OnChatMessageTypingDelegate != null))
            {
                this.m_OnChatMessageTypingDelegate(Session, DisplayName, SipAddress, IsTyping, UserProfileID, FromTag, DateTimeString, TimeStamp);
            }
        }
        
        /// <summary>
        /// ChatStatus is an int, while Activity and Note are free strings. All seven values reach
        /// the handler unchanged, with UserProfileID last.
        /// </summary>
        public void OnChatStatusSubscribe(
                    int Session, 
                    string DisplayName, 
                    string SipAddress, 
                    int ChatStatus, 
                    string Activity, 
                    string Note, 
                    int UserProfileID)
        {
            if ((this.m_OnChatStatusSubscribeDelegate != null))
            {
                this.m_OnChatStatusSubscribeDelegate(Session, DisplayName, SipAddress, ChatStatus, Activity, Note, UserProfileID);
            }
        }
        
        /// <summary>
        /// Success, failure and timeout of a chat message are three separate callbacks keyed by
        /// Session. Of these, only the failure one carries StatusCode and ReasonPhrase.
        /// </summary>
        public void OnChatMessageSuccess(int Session)
        {
            if ((this.m_OnChatMessageSuccessDelegate != null))
            {
                this.m_OnChatMessageSuccessDelegate(Session);
            }
        }
        
        public void OnChatMessageFailed(
                    int Session, 
                    int StatusCode, 
                    string ReasonPhrase)
        {
            if ((this.m_OnChatMessageFailedDelegate != null))
            {
                this.m_OnChatMessageFailedDelegate(Session, StatusCode, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Timeout passes Session alone, so a handler that wants the failed text has to keep its
        /// own record keyed by that session.
        /// </summary>
        public void OnChatMessageTimeout(int Session)
        {
            if ((this.m_OnChatMessageTimeoutDelegate != null))
            {
                this.m_OnChatMessageTimeoutDelegate(Session);
            }
        }
        
        /// <summary>
        /// Outgoing and incoming diagnostic logs have identical signatures and differ only in which
        /// field they read. The direction of a log line is therefore told by which handler fires,
        /// not by any argument.
        /// </summary>
        public void OnOutgoingDiagnosticLog(
                    string SipAddress, 
                    string LogMsg, 
                    int TimeStamp)
        {
            if ((this.m_OnOutgoingDiagnosticLogDelegate != null))
            {
                this.m_OnOutgoingDiagnosticLogDelegate(SipAddress, LogMsg, TimeStamp);
            }
        }
        
        public void OnIncomingDiagnosticLog(
                    string SipAddress, 
                    string LogMsg, 
                    int TimeStamp)
        {
            if ((this.m_OnIncomingDiagnosticLogDelegate != null))
            {
                this.m_OnIncomingDiagnosticLogDelegate(SipAddress, LogMsg, TimeStamp);
            }
        }
        
        /// <summary>
        /// Digit arrives as a string rather than a char or int and is forwarded without checks on
        /// its length or content.
        /// </summary>
        public void OnDetectedDigitDTMF(
                    int Session, 
                    int eDirection, 
                    string Digit, 
                    int TimeStamp)
        {
            if ((this.m_OnDetectedDigitDTMFDelegate != null))
            {
                this.m_OnDetectedDigitDTMFDelegate(Session, eDirection, Digit, TimeStamp);
            }
        }
        
        /// <summary>
        /// Carries only a TimeStamp int. Because the handler runs synchronously inside this call, a
        /// slow tick handler holds up whatever code invoked OnVaxTeleTick.
        /// </summary>
        public void OnVaxTeleTick(int TimeStamp)
        {
            if ((this.m_OnVaxTeleTickDelegate != null))
            {
                this.m_OnVaxTeleTickDelegate(TimeStamp);
            }
        }
        
        /// <summary>
        /// OnSendTimeoutVM and OnSendSuccessVM both take a_SessionVM, an int passed on as is. Which
        /// outcome occurred is told only by which of the two methods runs.
        /// </summary>
        public void OnSendTimeoutVM(int a_SessionVM)
        {
            if ((this.m_OnSendTimeoutVMDelegate != null))
            {
                this.m_OnSendTimeoutVMDelegate(a_SessionVM);
            }
        }
        
        public void OnSendSuccessVM(int a_SessionVM)
        {
            if ((this.m_OnSendSuccessVMDelegate != null))
            {
                this.m_OnSendSuccessVMDelegate(a_SessionVM);
            }
        }
        
        /// <summary>
        /// dwLineID is a third int after Session and eDirection. The dial-tone Started and Ended
        /// methods share this signature, and each reads its own field.
        /// </summary>
        public void OnCallSessionDialToneStarted(
                    int Session, 
                    int eDirection, 
                    int dwLineID)
        {
            if ((this.m_OnCallSessionDialToneStartedDelegate != null))
            {
                this.m_OnCallSessionDialToneStartedDelegate(Session, eDirection, dwLineID);
            }
        }
        
        public void OnCallSessionDialToneEnded(
                    int Session, 
                    int eDirection, 
                    int dwLineID)
        {
            if ((this.m_OnCallSessionDialToneEndedDelegate != null))
            {
                this.m_OnCallSessionDialToneEndedDelegate(Session, eDirection, dwLineID);
            }
        }
        
        /// <summary>
        /// Takes iSession and rcToneID and forwards them exactly like the Session-style ints
        /// elsewhere; rcToneID is passed on without any lookup.
        /// </summary>
        public void OnCallSessionPlayWaveDone(
                    int iSession, 
                    int eDirection, 
                    int rcToneID)
        {
            if ((this.m_OnCallSessionPlayWaveDoneDelegate != null))
            {
                this.m_OnCallSessionPlayWaveDoneDelegate(iSession, eDirection, rcToneID);
            }
        }
        
        /// <summary>
        /// Conference rooms are identified by the RoomName string rather than a session number, and
        /// rcToneID travels alongside it.
        /// </summary>
        public void OnConferenceRoomPlayWaveDone(
                    string RoomName, 
                    int rcToneID)
        {
            if ((this.m_OnConferenceRoomPlayWaveDoneDelegate != null))
            {
                this.m_OnConferenceRoomPlayWaveDoneDelegate(RoomName, rcToneID);
            }
        }
        
        /// <summary>
        /// Unlike OnCallSessionConnected, this callback carries StatusCode and ReasonPhrase in
        /// addition to Session and eDirection.
        /// </summary>
        public void OnCallSessionConnecting(
                    int Session, 
                    int eDirection, 
                    int StatusCode, 
                    string ReasonPhrase)
        {
            if ((this.m_OnCallSessionConnectingDelegate != null))
            {
                this.m_OnCallSessionConnectingDelegate(Session, eDirection, StatusCode, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Lost, Hangup and Timeout share the (Session, eDirection) signature. None of them falls
        /// back to another's field, so a handler that must clear per-session state on any of these
        /// endings has to be stored in each field separately.
        /// </summary>
        public void OnCallSessionLost(int Session, int eDirection)
        {
            if ((this.m_OnCallSessionLostDelegate != null))
            {
                this.m_OnCallSessionLostDelegate(Session, eDirection);
            }
        }
        
        public void OnCallSessionHangup(int Session, int eDirection)
        {
            if ((this.m_OnCallSessionHangupDelegate != null))
            {
                this.m_OnCallSessionHangupDelegate(Session, eDirection);
            }
        }
        
        public void OnCallSessionTimeout(int Session, int eDirection)
        {
            if ((this.m_OnCallSessionTimeoutDelegate != null))
            {
                this.m_OnCallSessionTimeoutDelegate(Session, eDirection);
            }
        }
        
        /// <summary>
        /// Takes only Session, with no eDirection, unlike the neighbouring end-of-call callbacks.
        /// </summary>
        public void OnCallSessionCancelled(int Session)
        {
            if ((this.m_OnCallSessionCancelledDelegate != null))
            {
                this.m_OnCallSessionCancelledDelegate(Session);
            }
        }
        
        /// <summary>
        /// StatusCode precedes DestSession here, and both are ints. For example, a call with
        /// Session 5, eDirection 1, StatusCode 30 and DestSession 7 reaches the handler as (5, 1,
        /// 30, 7, ReasonPhrase); swapping the two middle ints in this call would still compile.
        /// </summary>
        public void OnCallSessionTransfering(
                    int Session, 
                    int eDirection, 
                    int StatusCode, 
                    int DestSession, 
                    string ReasonPhrase)
        {
            if ((this.m_OnCallSessionTransferingDelegate != null))
            {
                this.m_OnCallSessionTransferingDelegate(Session, eDirection, StatusCode, DestSession, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Same five-value shape as OnCallSessionTransfering, but bound to a different field, so
        /// the two outcomes are distinguished only by which handler runs.
        /// </summary>
        public void OnCallSessionTransferFailed(
                    int Session, 
                    int eDirection, 
                    int StatusCode, 
                    int DestSession, 
                    string ReasonPhrase)
        {
            if ((this.m_OnCallSessionTransferFailedDelegate != null))
            {
                this.m_OnCallSessionTransferFailedDelegate(Session, eDirection, StatusCode, DestSession, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Drops StatusCode and ReasonPhrase and keeps Session, eDirection and DestSession.
        /// </summary>
        public void OnCallSessionTransferTimeout(
                    int Session, 
                    int eDirection, 
                    int DestSession)
        {
            if ((this.m_OnCallSessionTransferTimeoutDelegate != null))
            {
                this.m_OnCallSessionTransferTimeoutDelegate(Session, eDirection, DestSession);
            }
        }
        
        /// <summary>
        /// Forwards the pair (Session, DestSession) without any eDirection.
        /// </summary>
        public void OnCallSessionTransfered(int Session, int DestSession)
        {
            if ((this.m_OnCallSessionTransferedDelegate != null))
            {
                this.m_OnCallSessionTransferedDelegate(Session, DestSession);
            }
        }
        
        /// <summary>
        /// hNewSession comes first and hOldSession second. Both are ints, so the handler's
        /// parameters must follow the same order or the old session is read as the new one.
        /// </summary>
        public void OnCallSessionCreated(int hNewSession, int hOldSession)
        {
            if ((this.m_OnCallSessionCreatedDelegate != null))
            {
                this.m_OnCallSessionCreatedDelegate(hNewSession, hOldSession);
            }
        }
        
        /// <summary>
        /// bIsAnswerMachine is a bool, unlike the int flags elsewhere such as HasReplace, and is
        /// passed through without conversion.
        /// </summary>
        public void OnCallSessionDetectedAMD(
                    int iSession, 
                    int eDirection, 
                    bool bIsAnswerMachine)
        {
            if ((this.m_OnCallSessionDetectedAMDDelegate != null))
            {
                this.m_OnCallSessionDetectedAMDDelegate(iSession, eDirection, bIsAnswerMachine);
            }
        }
        
        /// <summary>
        /// Subscribe and UnSubscribe for busy lamps have identical five-value signatures (iSession,
        /// DisplayName, ExtensionNumber, OriginalName, UserProfileID) and differ only in the field
        /// they read.
        /// </summary>
        public void OnBusyLampSubscribe(
                    int iSession, 
                    string DisplayName, 
                    string ExtensionNumber, 
                    string OriginalName, 
                    int UserProfileID)
        {
            if ((this.m_OnBusyLampSubscribeDelegate != null))
            {
                this.m_OnBusyLampSubscribeDelegate(iSession, DisplayName, ExtensionNumber, OriginalName, UserProfileID);
            }
        }
        
        public void OnBusyLampUnSubscribe(
                    int iSession, 
                    string DisplayName, 
                    string ExtensionNumber, 
                    string OriginalName, 
                    int UserProfileID)
        {
            if ((this.m_OnBusyLampUnSubscribeDelegate != null))
            {
                this.m_OnBusyLampUnSubscribeDelegate(iSession, DisplayName, ExtensionNumber, OriginalName, UserProfileID);
            }
        }
        
        /// <summary>
        /// The success and failure replies to a busy-lamp subscription each pass just Session and
        /// OriginalName; neither carries a status code.
        /// </summary>
        public void OnBusyLampSubscribeSuccess(
                    int Session, 
                    string OriginalName)
        {
            if ((this.m_OnBusyLampSubscribeSuccessDelegate != null))
            {
                this.m_OnBusyLampSubscribeSuccessDelegate(Session, OriginalName);
            }
        }
        
        public void OnBusyLampSubscribeFailed(
                    int Session, 
                    string OriginalName)
        {
            if ((this.m_OnBusyLampSubscribeFailedDelegate != null))
            {
                this.m_OnBusyLampSubscribeFailedDelegate(Session, OriginalName);
            }
        }
        
        /// <summary>
        /// PCMAddr is a long and PCMSize an int. The helper forwards both numbers without reading,
        /// copying or freeing anything they may refer to. WaveFormatEx is an int, not a structure,
        /// and is forwarded as that int.
        /// </summary>
        public void OnCallSessionRecordedPCM(
                    int iSession, 
                    int eDirection, 
                    long PCMAddr, 
                    int PCMSize, 
                    int WaveFormatEx)
        {
            if ((this.m_OnCallSessionRecordedPCMDelegate != null))
            {
                this.m_OnCallSessionRecordedPCMDelegate(iSession, eDirection, PCMAddr, PCMSize, WaveFormatEx);
            }
        }
        
        /// <summary>
        /// Same three audio values as OnCallSessionRecordedPCM, keyed by RoomName instead of
        /// session and direction.
        /// </summary>
        public void OnConferenceRoomRecordedPCM(
                    string RoomName, 
                    long PCMAddr, 
                    int PCMSize, 
                    int WaveFormatEx)
        {
            if ((this.m_OnConferenceRoomRecordedPCMDelegate != null))
            {
                this.m_OnConferenceRoomRecordedPCMDelegate(RoomName, PCMAddr, PCMSize, WaveFormatEx);
            }
        }
        
        /// <summary>
        /// The order is SipAddress, TimeStamp, ErrorCode, with ErrorCode a string rather than a
        /// number. OnCallSessionErrorLog further down keeps the same TimeStamp-then-ErrorCode order
        /// after its session values.
        /// </summary>
        public void OnVaxErrorLog(
                    string SipAddress, 
                    int TimeStamp, 
                    string ErrorCode)
        {
            if ((this.m_OnVaxErrorLogDelegate != null))
            {
                this.m_OnVaxErrorLogDelegate(SipAddress, TimeStamp, ErrorCode);
            }
        }
        
        /// <summary>
        /// QueueName comes before Session here, the reverse of OnQueuePlayWaveStarted, which puts
        /// Session first.
        /// </summary>
        public void OnAddCallSessionToQueueSuccess(string QueueName, int Session)
        {
            if ((this.m_OnAddCallSessionToQueueSuccessDelegate != null))
            {
                this.m_OnAddCallSessionToQueueSuccessDelegate(QueueName, Session);
            }
        }
        
        /// <summary>
        /// Same (QueueName, Session) order as the success callback; only the field differs.
        /// </summary>
        public void OnAddCallSessionToQueueFailed(string QueueName, int Session)
        {
            if ((this.m_OnAddCallSessionToQueueFailedDelegate != null))
            {
                this.m_OnAddCallSessionToQueueFailedDelegate(QueueName, Session);
            }
        }
        
        /// <summary>
        /// TimeStamp comes first and MaxVaxChannels second, both ints. The channel count is
        /// forwarded without being compared to anything.
        /// </summary>
        public void OnVaxLicenseChannel(int TimeStamp, int MaxVaxChannels)
        {
            if ((this.m_OnVaxLicenseChannelDelegate != null))
            {
                this.m_OnVaxLicenseChannelDelegate(TimeStamp, MaxVaxChannels);
            }
        }
        
        /// <summary>
        /// Same (name, Session) shape as the queue callbacks, with GroupName in place of QueueName.
        /// </summary>
        public void OnAddCallSessionToRingGroupSuccess(
                    string GroupName, 
                    int Session)
        {
            if ((this.m_OnAddCallSessionToRingGroupSuccessDelegate != null))
            {
                this.m_OnAddCallSessionToRingGroupSuccessDelegate(GroupName, Session);
            }
        }
        
        public void OnAddCallSessionToRingGroupFailed(
                    string GroupName, 
                    int Session)
        {
            if ((this.m_OnAddCallSessionToRingGroupFailedDelegate != null))
            {
                this.m_OnAddCallSessionToRingGroupFailedDelegate(GroupName, Session);
            }
        }
        
        /// <summary>
        /// Timeout and Accepted pass (Session, DestSession).
        /// </summary>
        public void OnSendReqTransferCallTimeout(int Session, int DestSession)
        {
            if ((this.m_OnSendReqTransferCallTimeoutDelegate != null))
            {
                this.m_OnSendReqTransferCallTimeoutDelegate(Session, DestSession);
            }
        }
        
        public void OnSendReqTransferCallAccepted(int Session, int DestSession)
        {
            if ((this.m_OnSendReqTransferCallAcceptedDelegate != null))
            {
                this.m_OnSendReqTransferCallAcceptedDelegate(Session, DestSession);
            }
        }
        
        /// <summary>
        /// Failed inserts StatusCode between the sessions, giving Session, StatusCode, DestSession,
        /// ReasonPhrase. That differs from OnCallSessionTransferFailed, where eDirection and
        /// StatusCode both come before DestSession, so handlers written for one do not fit the
        /// other.
        /// </summary>
        public void OnSendReqTransferCallFailed(
                    int Session, 
                    int StatusCode, 
                    int DestSession, 
                    string ReasonPhrase)
        {
            if ((this.m_OnSendReqTransferCallFailedDelegate != null))
            {
                this.m_OnSendReqTransferCallFailedDelegate(Session, StatusCode, DestSession, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// PayloadXML is forwarded as a raw string; nothing here parses it or checks that it is
        /// well-formed.
        /// </summary>
        public void OnQualityReportPUBLISH(
                    string FromUri, 
                    string ToUri, 
                    string PayloadXML, 
                    int TimeStamp)
        {
            if ((this.m_OnQualityReportPUBLISHDelegate != null))
            {
                this.m_OnQualityReportPUBLISHDelegate(FromUri, ToUri, PayloadXML, TimeStamp);
            }
        }
        
        /// <summary>
        /// Like OnQualityReportPUBLISH but without ToUri: FromUri, PayloadXML and TimeStamp go to
        /// the handler.
        /// </summary>
        public void OnBusyLampSendStatus(
                    string FromUri, 
                    string PayloadXML, 
                    int TimeStamp)
        {
            if ((this.m_OnBusyLampSendStatusDelegate != null))
            {
                this.m_OnBusyLampSendStatusDelegate(FromUri, PayloadXML, TimeStamp);
            }
        }
        
        /// <summary>
        /// The ...REC callbacks follow the call-session pattern: Connecting and Failed carry
        /// StatusCode and ReasonPhrase, while Connected, Timeout and Hungup carry only Session and
        /// eDirection.
        /// </summary>
        public void OnServerConnectingREC(int Session, int eDirection, int StatusCode, string ReasonPhrase)
        {
            if ((this.m_OnServerConnectingRECDelegate != null))
            {
                this.m_OnServerConnectingRECDelegate(Session, eDirection, StatusCode, ReasonPhrase);
            }
        }
        
        public void OnServerConnectedREC(int Session, int eDirection)
        {
            if ((this.m_OnServerConnectedRECDelegate != null))
            {
                this.m_OnServerConnectedRECDelegate(Session, eDirection);
            }
        }
        
        /// <summary>
        /// Failed has the same four-value signature as Connecting, so which of the two occurred is
        /// known only from which handler runs.
        /// </summary>
        public void OnServerFailedREC(int Session, int eDirection, int StatusCode, string ReasonPhrase)
        {
            if ((this.m_OnServerFailedRECDelegate != null))
            {
                this.m_OnServerFailedRECDelegate(Session, eDirection, StatusCode, ReasonPhrase);
            }
        }
        
        public void OnServerTimeoutREC(int Session, int eDirection)
        {
            if ((this.m_OnServerTimeoutRECDelegate != null))
            {
                this.m_OnServerTimeoutRECDelegate(Session, eDirection);
            }
        }
        
        public void OnServerHungupREC(int Session, int eDirection)
        {
            if ((this.m_OnServerHungupRECDelegate != null))
            {
                this.m_OnServerHungupRECDelegate(Session, eDirection);
            }
        }
        
        /// <summary>
        /// Session first, then QueueName, then eDirection; the Started and Ended variants share
        /// this order.
        /// </summary>
        public void OnQueuePlayWaveStarted(int Session, string QueueName, int eDirection)
        {
            if ((this.m_OnQueuePlayWaveStartedDelegate != null))
            {
                this.m_OnQueuePlayWaveStartedDelegate(Session, QueueName, eDirection);
            }
        }
        
        public void OnQueuePlayWaveEnded(int Session, string QueueName, int eDirection)
        {
            if ((this.m_OnQueuePlayWaveEndedDelegate != null))
            {
                this.m_OnQueuePlayWaveEndedDelegate(Session, QueueName, eDirection);
            }
        }
        
        /// <summary>
        /// Agent callbacks name the agent with the AgentName string. Started and Success carry a
        /// TimeStamp but no Session, whereas Trying, Failed and Timeout carry a Session.
        /// </summary>
        public void OnQueueAgentConnectStarted(string QueueName, string AgentName, int TimeStamp)
        {
            if ((this.m_OnQueueAgentConnectStartedDelegate != null))
            {
                this.m_OnQueueAgentConnectStartedDelegate(QueueName, AgentName, TimeStamp);
            }
        }
        
        /// <summary>
        /// Trying and Failed share a five-value signature ending in StatusCode and StatusPharse,
        /// forwarded in that order.
        /// </summary>
        public void OnQueueAgentConnectTrying(
                    string QueueName, 
                    string AgentName, 
                    int Session, 
                    int StatusCode, 
                    string StatusPharse)
        {
            if ((this.m_OnQueueAgentConnectTryingDelegate != null))
            {
                this.m_OnQueueAgentConnectTryingDelegate(QueueName, AgentName, Session, StatusCode, StatusPharse);
            }
        }
        
        public void OnQueueAgentConnectFailed(
                    string QueueName, 
                    string AgentName, 
                    int Session, 
                    int StatusCode, 
                    string StatusPharse)
        {
            if ((this.m_OnQueueAgentConnectFailedDelegate != null))
            {
                this.m_OnQueueAgentConnectFailedDelegate(QueueName, AgentName, Session, StatusCode, StatusPharse);
            }
        }
        
        /// <summary>
        /// Timeout passes QueueName, AgentName and Session, with no status values.
        /// </summary>
        public void OnQueueAgentConnectTimeout(string QueueName, string AgentName, int Session)
        {
            if ((this.m_OnQueueAgentConnectTimeoutDelegate != null))
            {
                this.m_OnQueueAgentConnectTimeoutDelegate(QueueName, AgentName, Session);
            }
        }
        
        public void OnQueueAgentConnectSuccess(string QueueName, string AgentName, int TimeStamp)
        {
            if ((this.m_OnQueueAgentConnectSuccessDelegate != null))
            {
                this.m_OnQueueAgentConnectSuccessDelegate(QueueName, AgentName, TimeStamp);
            }
        }
        
        /// <summary>
        /// Success passes Session alone, and the Failed callback that follows adds StatusCode and
        /// ReasonPhrase.
        /// </summary>
        public void OnChatStatusSendSubscribeSuccess(int Session)
        {
            if ((this.m_OnChatStatusSendSubscribeSuccessDelegate != null))
            {
                this.m_OnChatStatusSendSubscribeSuccessDelegate(Session);
            }
        }
        
        public void OnChatStatusSendSubscribeFailed(int Session, int StatusCode, string ReasonPhrase)
        {
            if ((this.m_OnChatStatusSendSubscribeFailedDelegate != null))
            {
                this.m_OnChatStatusSendSubscribeFailedDelegate(Session, StatusCode, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Same success/failure split as the chat-status sending callbacks: Session alone, then
        /// Session plus StatusCode and ReasonPhrase.
        /// </summary>
        public void OnSendNotifyMsgSuccess(int Session)
        {
            if ((this.m_OnSendNotifyMsgSuccessDelegate != null))
            {
                this.m_OnSendNotifyMsgSuccessDelegate(Session);
            }
        }
        
        public void OnSendNotifyMsgFailed(int Session, int StatusCode, string ReasonPhrase)
        {
            if ((this.m_OnSendNotifyMsgFailedDelegate != null))
            {
                this.m_OnSendNotifyMsgFailedDelegate(Session, StatusCode, ReasonPhrase);
            }
        }
        
        /// <summary>
        /// Per-session counterpart of OnVaxErrorLog, with Session and eDirection in place of
        /// SipAddress.
        /// </summary>
        public void OnCallSessionErrorLog(
                    int Session, 
                    int eDirection, 
                    int TimeStamp, 
                    string ErrorCode)
        {
            if ((this.m_OnCallSessionErrorLogDelegate != null))
            {
                this.m_OnCallSessionErrorLogDelegate(Session, eDirection, TimeStamp, ErrorCode);
            }
        }
        
        /// <summary>
        /// Park callbacks take ParkSession as their session number. Started and Ended read separate
        /// fields.
        /// </summary>
        public void OnCallParkPlayWaveStarted(int ParkSession, int eDirection)
        {
            if ((this.m_OnCallParkPlayWaveStartedDelegate != null))
            {
                this.m_OnCallParkPlayWaveStartedDelegate(ParkSession, eDirection);
            }
        }
        
        public void OnCallParkPlayWaveEnded(int ParkSession, int eDirection)
        {
            if ((this.m_OnCallParkPlayWaveEndedDelegate != null))
            {
                this.m_OnCallParkPlayWaveEndedDelegate(ParkSession, eDirection);
            }
        }
        
        /// <summary>
        /// Adds ChannelID between eDirection and the audio values; otherwise it forwards the same
        /// PCMAddr, PCMSize and WaveFormatEx trio as OnCallSessionRecordedPCM, untouched.
        /// </summary>
        public void OnCallSessionAccessAudioPCM(
                    int iSession, 
                    int eDirection, 
                    int ChannelID, 
                    long PCMAddr, 
                    int PCMSize, 
                    int WaveFormatEx)
        {
            if ((this.m_OnCallSessionAccessAudioPCMDelegate != null))
            {
                this.m_OnCallSessionAccessAudioPCMDelegate(iSession, eDirection, ChannelID, PCMAddr, PCMSize, WaveFormatEx);
            }
        }
        
        /// <summary>
        /// dwTX and dwRX are two ints forwarded in that order after Session and eDirection;
        /// swapping them would compile but reverse the pair for the handler.
        /// </summary>
        public void OnStealthListenerAttached(
                    int Session, 
                    int eDirection, 
                    int dwTX, 
                    int dwRX)
        {
            if ((this.m_OnStealthListenerAttachedDelegate != null))
            {
                this.m_OnStealthListenerAttachedDelegate(Session, eDirection, dwTX, dwRX);
            }
        }
        
        /// <summary>
        /// SipHeader and SipValue are adjacent strings. Keeping them in order in the call is what
        /// stops the handler from receiving the value as the header name. FromTag and ToTag follow
        /// UserProfileID in the same way.
        /// </summary>
        public void OnCallSessionPushSIP(
                    int Session, 
                    int eDirection, 
                    string SipHeader, 
                    string SipValue, 
                    int UserProfileID, 
                    string FromTag, 
                    string ToTag)
        {
            if ((this.m_OnCallSessionPushSIPDelegate != null))
            {
                this.m_OnCallSessionPushSIPDelegate(Session, eDirection, SipHeader, SipValue, UserProfileID, FromTag, ToTag);
            }
        }

        /// <summary>
        /// Keyed by DisplayName and UserProfileID rather than a session number; FromTag and CallID
        /// complete the four forwarded values.
        /// </summary>
        public void OnRegisterUserPushSIP(
                    string DisplayName, 
                    int UserProfileID, 
                    string FromTag, 
                    string CallID)
        {
            if ((this.m_OnRegisterUserPushSIPDelegate != null))
            {
                this.m_OnRegisterUserPushSIPDelegate(DisplayName, UserProfileID, FromTag, CallID);
            }
        }
        
		/// <summary>
		/// Internal, so only code in the same assembly can create a helper. Each assignment below
		/// writes the value the CLR already gives a new object's fields, so behaviour would be the
		/// same without them; the list states the starting state in one place: cookie 0 and no
		/// handlers attached.
		/// </summary>
		internal _IVaxServerSIPEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			// Every delegate field is cleared from here on. A new event needs a field, a
			// forwarding method that reads it, and an entry in this list to keep it complete.
			this.m_OnRegisterUserDelegate = null;
			this.m_OnRegisterUserSuccessDelegate = null;
			this.m_OnRegisterUserFailedDelegate = null;
			this.m_OnUnRegisterUserDelegate = null;
			this.m_OnIncomingCallDelegate = null;
			this.m_OnCallSessionFailedDelegate = null;
			this.m_OnCallSessionConnectedDelegate = null;
			this.m_OnCallSessionClosedDelegate = null;
			this.m_OnCallSessionOnHoldDelegate = null;
			this.m_OnCallSessionOffHoldDelegate = null;
			this.m_OnCallSessionTransferBlindDelegate = null;
			this.m_OnCallSessionTransferConsultDelegate = null;
			this.m_OnLineRegisterTryingDelegate = null;
			this.m_OnLineRegisterFailedDelegate = null;
			this.m_OnLineRegisterSuccessDelegate = null;
			this.m_OnLineUnRegisterTryingDelegate = null;
			this.m_OnLineUnRegisterFailedDelegate = null;
			this.m_OnLineUnRegisterSuccessDelegate = null;
			this.m_OnChatMessageTextDelegate = null;
			this.m_OnChatMessageTypingDelegate = null;
			this.m_OnChatStatusSubscribeDelegate = null;
			this.m_OnChatMessageSuccessDelegate = null;
			this.m_OnChatMessageFailedDelegate = null;
			this.m_OnChatMessageTimeoutDelegate = null;
			this.m_OnOutgoingDiagnosticLogDelegate = null;
			this.m_OnIncomingDiagnosticLogDelegate = null;
			this.m_OnDetectedDigitDTMFDelegate = null;
			this.m_OnVaxTeleTickDelegate = null;
			this.m_OnSendTimeoutVMDelegate = null;
			this.m_OnSendSuccessVMDelegate = null;
			this.m_OnCallSessionDialToneStartedDelegate = null;
			this.m_OnCallSessionDialToneEndedDelegate = null;
			this.m_OnCallSessionPlayWaveDoneDelegate = null;
			this.m_OnConferenceRoomPlayWaveDoneDelegate = null;
			this.m_OnCallSessionConnectingDelegate = null;
			this.m_OnCallSessionLostDelegate = null;
			this.m_OnCallSessionHangupDelegate = null;
			this.m_OnCallSessionTimeoutDelegate = null;
			this.m_OnCallSessionCancelledDelegate = null;
			this.m_OnCallSessionTransferingDelegate = null;
			this.m_OnCallSessionTransferFailedDelegate = null;
			this.m_OnCallSessionTransferTimeoutDelegate = null;
			this.m_OnCallSessionTransferedDelegate = null;
			this.m_OnCallSessionCreatedDelegate = null;
			this.m_OnCallSessionDetectedAMDDelegate = null;
			this.m_OnBusyLampSubscribeDelegate = null;
			this.m_OnBusyLampUnSubscribeDelegate = null;
			this.m_OnBusyLampSubscribeSuccessDelegate = null;
			this.m_OnBusyLampSubscribeFailedDelegate = null;
			this.m_OnCallSessionRecordedPCMDelegate = null;
			this.m_OnConferenceRoomRecordedPCMDelegate = null;
			this.m_OnVaxErrorLogDelegate = null;
			this.m_OnAddCallSessionToQueueSuccessDelegate = null;
			this.m_OnAddCallSessionToQueueFailedDelegate = null;
			this.m_OnVaxLicenseChannelDelegate = null;
			this.m_OnAddCallSessionToRingGroupSuccessDelegate = null;
			this.m_OnAddCallSessionToRingGroupFailedDelegate = null;
			this.m_OnSendReqTransferCallTimeoutDelegate = null;
			this.m_OnSendReqTransferCallAcceptedDelegate = null;
			this.m_OnSendReqTransferCallFailedDelegate = null;
			this.m_OnQualityReportPUBLISHDelegate = null;
			this.m_OnBusyLampSendStatusDelegate = null;
			this.m_OnServerConnectingRECDelegate = null;
			this.m_OnServerConnectedRECDelegate = null;
			this.m_OnServerFailedRECDelegate = null;
			this.m_OnServerTimeoutRECDelegate = null;
			this.m_OnServerHungupRECDelegate = null;
			this.m_OnQueuePlayWaveStartedDelegate = null;
			this.m_OnQueuePlayWaveEndedDelegate = null;
			this.m_OnQueueAgentConnectStartedDelegate = null;
			this.m_OnQueueAgentConnectTryingDelegate = null;
			this.m_OnQueueAgentConnectFailedDelegate = null;
			this.m_OnQueueAgentConnectTimeoutDelegate = null;
			this.m_OnQueueAgentConnectSuccessDelegate = null;
			this.m_OnChatStatusSendSubscribeSuccessDelegate = null;
			this.m_OnChatStatusSendSubscribeFailedDelegate = null;
			this.m_OnSendNotifyMsgSuccessDelegate = null;
			this.m_OnSendNotifyMsgFailedDelegate = null;
			this.m_OnCallSessionErrorLogDelegate = null;
			this.m_OnCallParkPlayWaveStartedDelegate = null;
			this.m_OnCallParkPlayWaveEndedDelegate = null;
			this.m_OnCallSessionAccessAudioPCMDelegate = null;
			this.m_OnStealthListenerAttachedDelegate = null;
			this.m_OnCallSessionPushSIPDelegate = null;
			// Last field cleared. Once the constructor returns, the helper forwards nothing until
			// code holding it assigns at least one delegate field.
			this.m_OnRegisterUserPushSIPDelegate = null;
		}
    }
}
