/*
 * Tests for the SIP event sink helpers: sinks from Advise get distinct nonzero cookies and stop
 * receiving events after Unadvise, every event method lands on its own delegate field with all
 * arguments in order, and unset, null, multicast or replaced handlers are each treated correctly.
 * Events are raised through SipServer.Raise, and the static list of event methods is shared by two
 * of the tests.
 */
namespace VaxTeleServerCOMLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Xunit;
    
    public class SinkTests
    {
        /// <summary>
        /// Reflected once from the event interface; later tests loop over it to raise every event.
        /// </summary>
        private static readonly MethodInfo[] m_Events = typeof(_IVaxServerSIPEvents).GetMethods();
        
        /// <summary>
        /// A different value for each parameter, so that a swapped or dropped argument shows.
        /// </summary>
        private static object[] Arguments(MethodInfo method)
        {
            // For (string s, long n, bool b, int x) this gives "s-0", 1099511627777, true and 103.
            // Longs lie above the Int32 range, so a value narrowed to int would not compare equal.
            // Bools are all true, so they cannot reveal a swap.
            return method.GetParameters().Select((parameter, i) =>
                parameter.ParameterType == typeof(string) ? parameter.Name + "-" + i :
                parameter.ParameterType == typeof(long) ? (1L << 40) + i :
                parameter.ParameterType == typeof(bool) ? true :
                (object)(100 + i)).ToArray();
        }
        
        [Fact]
        public void EachSinkHasItsOwnCookieAndGetsNoEventsAfterUnadvise()
        {
            var server = new SipServer();
            var provider = new _IVaxServerSIPEvents_EventProvider(server);
            var first = provider.Advise();
            var second = provider.Advise();
            var reached = new List<string>();
            first.m_OnCallSessionConnectedDelegate = Session => reached.Add("first");
            second.m_OnCallSessionConnectedDelegate = Session => reached.Add("second");
            
            // First is removed before the raise, so only the second handler should record.
            provider.Unadvise(first);
            server.Raise(events => events.OnCallSessionConnected(1));
            
            Assert.NotEqual(0, first.m_dwCookie);
            Assert.NotEqual(0, second.m_dwCookie);
            Assert.NotEqual(first.m_dwCookie, second.m_dwCookie);
            Assert.Equal(new[] { "second" }, reached);
        }
        
        [Fact]
        public void EachEventReachesItsOwnHandlerWithEveryArgumentInOrder()
        {
            var server = new SipServer();
            var sink = new _IVaxServerSIPEvents_EventProvider(server).Advise();
            var arrived = new Dictionary<string, object[]>();
            Action<string, object[]> record = (name, values) => arrived.Add(name, values);
            foreach (var method in m_Events)
            {
                // A missing field returns null and the next line throws, failing the test.
                var field = typeof(_IVaxServerSIPEvents_SinkHelper).GetField("m_" + method.Name + "Delegate");
                var parameters = field.FieldType.GetMethod("Invoke").GetParameters()
                    .Select(parameter => Expression.Parameter(parameter.ParameterType, parameter.Name)).ToArray();
                // Parameter names must match the interface method's names, in the same order.
                Assert.Equal(method.GetParameters().Select(parameter => parameter.Name), parameters.Select(parameter => parameter.Name));
                // Each generated handler boxes its arguments into an object array and passes them,
                // with the event name, to record.
                var body = Expression.Invoke(
                    Expression.Constant(record),
                    Expression.Constant(method.Name),
                    Expression.NewArrayInit(typeof(object), parameters.Select(parameter => Expression.Convert(parameter, typeof(object)))));
                // Compiled to the field's exact delegate type so SetValue accepts it.
                field.SetValue(sink, Expression.Lambda(field.FieldType, body, parameters).Compile());
            }
            
            // Pins the event count, so an added or removed event method fails here.
            Assert.Equal(85, m_Events.Length);
            foreach (var method in m_Events)
            {
                arrived.Clear();
                var values = Arguments(method);
                server.Raise(events => method.Invoke(events, values));
                // Dictionary.Add throws on a repeated key, and Single rejects extra keys, so
                // exactly one handler ran.
                Assert.Equal(method.Name, Assert.Single(arrived.Keys));
                Assert.Equal(values, arrived[method.Name]);
            }
        }
        
        [Fact]
        public void UnsetOrNullHandlersAreSkippedAndSetHandlersEachRunOnce()
        {
            var server = new SipServer();
            var sink = new _IVaxServerSIPEvents_EventProvider(server).Advise();
            foreach (var method in m_Events)
            {
                // No handlers are set, so each raise must complete without throwing.
                server.Raise(events => method.Invoke(events, Arguments(method)));
            }
            
            var calls = new List<string>();
            // Combining with += forms a multicast delegate; both parts run in order on one raise.
            sink.m_OnCallSessionConnectedDelegate += Session => calls.Add("first");
            sink.m_OnCallSessionConnectedDelegate += Session => calls.Add("second");
            server.Raise(events => events.OnCallSessionConnected(1));
            // Assignment discards both combined handlers.
            sink.m_OnCallSessionConnectedDelegate = Session => calls.Add("replacing");
            server.Raise(events => events.OnCallSessionConnected(1));
            // With the field null, the next raise adds nothing, as the expected list shows.
            sink.m_OnCallSessionConnectedDelegate = null;
            server.Raise(events => events.OnCallSessionConnected(1));
            
            Assert.Equal(new[] { "first", "second", "replacing" }, calls);
        }
    }
}
