/*
 * Runs one advise, raise and unadvise cycle against a SipServer, with lambdas that print each
 * event's arguments. The provider finds the server's connection point by the event interface's
 * GUID. Advise registers a new sink under a fresh cookie, and each Raise passes the chosen event
 * method to every sink still in the server's table. After Unadvise that table is empty, so the
 * last Raise calls nothing.
 */
namespace VaxTeleServerCOMLib.Example
{
    using System;
    
    internal static class Program
    {
        private static void Main()
        {
            // SipServer is both the container and the connection point, so the provider's lookup
            // hands back this same object.
            var server = new SipServer();
            // The constructor casts the server to IConnectionPointContainer, so an object without
            // that interface throws InvalidCastException here. The SipServer answers only the
            // event interface's GUID and gives null for any other.
            var provider = new _IVaxServerSIPEvents_EventProvider(server);
            var sink = provider.Advise();
            // The cookie comes from ++m_LastCookie, so on a fresh server the first sink gets 1 and
            // this prints "Advise: cookie 1".
            Console.WriteLine("Advise: cookie " + sink.m_dwCookie);
            
            // The lambda's parameter types are inferred from the field's delegate type. Only their
            // positions have to line up, not their names.
            sink.m_OnRegisterUserDelegate = (OriginalName, DisplayName, UserName, Password, DefaultProfileID, TimeoutRequest) =>
                Console.WriteLine($"OnRegisterUser({OriginalName}, {DisplayName}, {UserName}, {Password}, {DefaultProfileID}, {TimeoutRequest})");
            sink.m_OnIncomingCallDelegate = (
                        Session,
                        DisplayName,
                        UserName,
                        SIPCallID,
                        UserProfileID,
                        CalledParty,
                        CallingParty,
                        HasReplace,
                        ReplaceSIPCallID,
                        ReplaceFromTag,
                        ReplaceToTag,
                        AutoUpdateCallerIDIntercom) =>
                Console.WriteLine($"OnIncomingCall({Session}, {DisplayName}, {UserName}, {SIPCallID}, {UserProfileID}, {CalledParty}, {CallingParty}, {HasReplace}, {ReplaceSIPCallID}, {ReplaceFromTag}, {ReplaceToTag}, {AutoUpdateCallerIDIntercom})");
            sink.m_OnCallSessionConnectedDelegate = Session =>
                Console.WriteLine($"OnCallSessionConnected({Session})");
            sink.m_OnChatMessageTextDelegate = (Session, DisplayName, SipAddress, FromTag, UserProfileID, Message, DateTimeString, TimeStamp) =>
                Console.WriteLine($"OnChatMessageText({Session}, {DisplayName}, {SipAddress}, {FromTag}, {UserProfileID}, {Message}, {DateTimeString}, {TimeStamp})");
            
            // Raise loops over the server's sink table and calls the lambda once per entry. With
            // one sink advised, each of these four lines makes exactly one call.
            server.Raise(events => events.OnRegisterUser("alice", "Alice", "alice", "s3cret", 1, 3600));
            server.Raise(events => events.OnIncomingCall(7, "Bob", "bob", "call-7@sip.test", 1, "alice", "bob", 0, "", "", "", 0));
            server.Raise(events => events.OnCallSessionConnected(7));
            server.Raise(events => events.OnChatMessageText(7, "Bob", "sip:bob@sip.test", "tag-1", 1, "Hello", "2026-12-13 15:00:00", 1797174000));
            
            provider.Unadvise(sink);
            // Unadvise removes key 1 from the server's table but leaves the sink's m_dwCookie
            // untouched, so this still prints cookie 1.
            Console.WriteLine("Unadvise: cookie " + sink.m_dwCookie);
            // The table is now empty, so the foreach in Raise runs zero times and this event
            // reaches no sink.
            server.Raise(events => events.OnCallSessionConnected(8));
        }
    }
}
