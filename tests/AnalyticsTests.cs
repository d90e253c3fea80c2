/*
 * Tests the analytics events that GatewayService sends for each dispatched operation, using fakes
 * throughout. EventLog collects the events, FailingLog throws on every log call, and
 * ThrowingFactory makes every service method throw a chosen exception. TestRequestContext and
 * NoChannel build just enough of a WCF OperationContext to supply request details. Each test
 * builds a fresh gateway through the Gateway helper, dispatches one operation by its mapping name,
 * and then checks the events recorded or the exception that reached the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Security.Claims;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.Services.Common;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.RedisLogger.Batched;
using Xunit;

namespace Gateway.Service.Tests
{
    public class AnalyticsTests
    {
        /// <summary>
        /// Keeps every event in arrival order so a test can assert on the count and the fields; the
        /// cast in Log means any LogEvent that is not a GatewayServiceDispatchEvent throws
        /// InvalidCastException there.
        /// </summary>
        private sealed class EventLog : IBatchLogger
        {
            public readonly List<GatewayServiceDispatchEvent> Events = new List<GatewayServiceDispatchEvent>();

            public bool IsEnabled
            {
                get { return true; }
            }

            public void Log(LogEvent e)
            {
                Events.Add((GatewayServiceDispatchEvent)e);
            }
        }

        /// <summary>
        /// An analytics store that cannot be reached.
        /// </summary>
        private sealed class FailingLog : IBatchLogger
        {
            public bool IsEnabled
            {
                get { return true; }
            }

            /// <summary>
            /// Every event throws, so any effect on the operation's result or exception would come
            /// from the gateway letting the logger's failure through.
            /// </summary>
            public void Log(LogEvent e)
            {
                throw new TimeoutException("analytics store unreachable");
            }
        }

        /// <summary>
        /// A service whose every call throws the given exception.
        /// </summary>
        private sealed class ThrowingFactory : IServiceFactoryManager
        {
            private readonly Exception _exception;

            public ThrowingFactory(Exception exception)
            {
                _exception = exception;
            }

            /// <summary>
            /// The application and context are ignored; both overloads give the same throwing
            /// proxy.
            /// </summary>
            public object CreateService(Type serviceType, IApplication application, LocalServiceContext context)
            {
                return CreateService(serviceType, (ICompanyFile)null);
            }

            public object CreateService(Type serviceType, ICompanyFile companyFile)
            {
                // The transparent proxy can be cast to serviceType, so the gateway uses it as the
                // real service, and every method call on it is routed to Invoke below.
                return new ThrowingProxy(serviceType, _exception).GetTransparentProxy();
            }

            private sealed class ThrowingProxy : RealProxy
            {
                private readonly Exception _exception;

                public ThrowingProxy(Type serviceType, Exception exception)
                    : base(serviceType)
                {
                    _exception = exception;
                }

                public override IMessage Invoke(IMessage message)
                {
                    // A ReturnMessage built from an exception makes the remoting layer throw that
                    // same exception object at the caller, which is why the tests can assert Same
                    // on what Dispatch throws.
                    return new ReturnMessage(_exception, (IMethodCallMessage)message);
                }
            }
        }

        /// <summary>
        /// Only RequestMessage carries data; Close, Reply and Abort do nothing, and the Begin forms
        /// throw.
        /// </summary>
        private sealed class TestRequestContext : RequestContext
        {
            private readonly Message _message;

            public TestRequestContext(Message message)
            {
                _message = message;
            }

            public override Message RequestMessage
            {
                get { return _message; }
            }

            public override void Abort() { }
            public override IAsyncResult BeginReply(Message message, AsyncCallback callback, object state) { throw new NotSupportedException(); }
            public override IAsyncResult BeginReply(Message message, TimeSpan timeout, AsyncCallback callback, object state) { throw new NotSupportedException(); }
            public override void Close() { }
            public override void Close(TimeSpan timeout) { }
            public override void EndReply(IAsyncResult result) { }
            public override void Reply(Message message) { }
            public override void Reply(Message message, TimeSpan timeout) { }
        }

        /// <summary>
        /// The channel a WCF operation context needs; none of its members is called here.
        /// </summary>
        private sealed class NoChannel : RealProxy
        {
            public NoChannel()
                : base(typeof(IContextChannel))
            {
            }

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                var type = ((MethodInfo)call.MethodBase).ReturnType;
                // Answers every channel member with the default of its return type, so nothing
                // throws: a bool gives false, a TimeSpan gives TimeSpan.Zero, and reference types
                // and void give null.
                return new ReturnMessage(type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null, null, 0, call.LogicalCallContext, call);
            }
        }

        /// <summary>
        /// Each call builds a new Gateway; a null factory is passed on unchanged when a test does
        /// not give one.
        /// </summary>
        private static GatewayService Gateway(EventLog log, IServiceFactoryManager factory = null)
        {
            return new Gateway(analyticsLogger: log, factory: factory).Service;
        }

        [Fact]
        public void A_successful_call_sends_one_event_with_operation_time_version_and_user()
        {
            var log = new EventLog();
            var userId = Guid.NewGuid();
            var previous = Thread.CurrentPrincipal;
            // The user id is expected to come from the NameIdentifier claim of the thread's
            // principal.
            Thread.CurrentPrincipal = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, userId.ToString()) }, "test"));
            try
            {
                Gateway(log).Dispatch("ITransferMoneyTemplateService_GetItemById_Int32", new object[] { 7 });
            }
            finally
            {
                // Restores the principal so that later tests on this thread do not run as this
                // user.
                Thread.CurrentPrincipal = previous;
            }

            var e = Assert.Single(log.Events);
            Assert.Equal("ITransferMoneyTemplateService_GetItemById_Int32", e.Operation);
            Assert.Equal(GatewayServiceDispatchEvent.OpStatus.Success, e.OperationStatus);
            // Only a non-negative elapsed time is checked, since a fast call can take 0 ms.
            Assert.True(e.OperationElapsedTimeMilliseconds >= 0);
            Assert.Equal("1.0.0.0", e.ApplicationVersion);
            Assert.Equal(userId.ToString(), e.UserId);
            Assert.Equal("instance", e.EnvironmentInstanceId);
            // This operation records no arguments and, on success, no exception types; compare the
            // monitored operation at 702.
            Assert.Equal("", e.Arguments);
            Assert.Empty(e.OperationExceptionType);
        }

        [Fact]
        public void A_failing_call_sends_the_first_three_exceptions_of_the_chain_and_rethrows_the_original()
        {
            var log = new EventLog();
            // A four-deep chain: outer, middle, inner, deepest.
            var original = new InvalidOperationException("outer", new ArgumentException("middle", new FormatException("inner", new TimeoutException("deepest"))));

            var thrown = Assert.Throws<InvalidOperationException>(() => Gateway(log, new ThrowingFactory(original)).Dispatch("ITransferMoneyTemplateService_GetItemById_Int32", new object[] { 7 }));

            // Same, not just the same type: the original object is rethrown, not wrapped.
            Assert.Same(original, thrown);
            var e = Assert.Single(log.Events);
            Assert.Equal(GatewayServiceDispatchEvent.OpStatus.Failure, e.OperationStatus);
            // Only the first three links are kept, by full type name, and "deepest" is dropped.
            Assert.Equal(new[] { typeof(InvalidOperationException).FullName, typeof(ArgumentException).FullName, typeof(FormatException).FullName }, e.OperationExceptionType);
            Assert.Equal(new[] { "outer", "middle", "inner" }, e.OperationExceptionMessage);
            // One stack trace for each of the three recorded exceptions.
            Assert.Equal(3, e.OperationExceptionStackTrace.Count);
        }

        [Fact]
        public void A_failing_analytics_logger_changes_neither_the_result_nor_the_operations_own_exception()
        {
            const string name = "IIntReceiveItemEventService_GetReceiveItemIdByOrderId_Int32";
            var original = new InvalidOperationException("operation");

            // Dispatch is given 12 as its single argument and must still return 12, even though
            // the logger throws when the event is sent.
            Assert.Equal(12, new Gateway(analyticsLogger: new FailingLog()).Dispatch(name, 12));
            // The operation's InvalidOperationException must reach the caller, not the logger's
            // TimeoutException.
            Assert.Same(original, Assert.Throws<InvalidOperationException>(() => new Gateway(analyticsLogger: new FailingLog(), factory: new ThrowingFactory(original)).Dispatch(name, 12)));
        }

        [Fact]
        public void The_cache_refresh_operation_is_logged_only_when_it_fails()
        {
            const string name = "ICacheRefreshService_GetCompositeObject_IEnumerableOfIObjectSetVersion";
            var log = new EventLog();

            // The same log is shared by both gateways, so Assert.Single at 692 also proves that
            // the successful call added nothing.
            Gateway(log).Dispatch(name, new object[] { new IObjectSetVersion[0] });
            Assert.Empty(log.Events);

            Assert.Throws<TimeoutException>(() => Gateway(log, new ThrowingFactory(new TimeoutException())).Dispatch(name, new object[] { new IObjectSetVersion[0] }));
            Assert.Equal(GatewayServiceDispatchEvent.OpStatus.Failure, Assert.Single(log.Events).OperationStatus);
        }

        [Fact]
        public void A_monitored_operation_records_its_arguments()
        {
            var log = new EventLog();

            Gateway(log).Dispatch("IPresentationService_GetDueReminders_DateTime_Int32", new object[] { new DateTime(2026, 1, 31), 3 });

            // The expected text is each argument's string form joined by ", "; the DateTime part
            // assumes this month/day/year form with a time of midnight.
            Assert.Equal("01/31/2026 00:00:00, 3", Assert.Single(log.Events).Arguments);
        }

        [Fact]
        public void The_request_details_come_from_the_current_operation_context()
        {
            var log = new EventLog();
            // The To header is the URL the event reports, and the data file GUID at 728 is the
            // path segment after "v2".
            var message = Message.CreateMessage(MessageVersion.Soap12WSAddressing10, "Dispatch");
            message.Headers.To = new Uri("http://localhost/api/v2/3f2a6c1e-9b7d-4e7a-8f41-2c5d9e0b1a77/accounts");
            var request = new HttpRequestMessageProperty();
            request.Headers["x-myobarl-cflsid"] = "login-session";
            request.Headers["x-myobarl-cfid"] = "collaboration-file";
            message.Properties[HttpRequestMessageProperty.Name] = request;
            // The remote endpoint property supplies the source IP address.
            message.Properties[RemoteEndpointMessageProperty.Name] = new RemoteEndpointMessageProperty("127.0.0.1", 50123);
            // An OperationContext cannot be made without a channel, so NoChannel's proxy supplies
            // one.
            var context = new OperationContext((IContextChannel)new NoChannel().GetTransparentProxy()) { RequestContext = new TestRequestContext(message) };
            // The incoming message properties are those of the message the WCF dispatcher hands the
            // context, through a member that is not public.
            typeof(OperationContext).GetProperty("IncomingMessage", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(context, message);

            // The scope makes context the current OperationContext until it is disposed, so
            // Dispatch inside it reads this message.
            using (new OperationContextScope(context))
            {
                Gateway(log).Dispatch("ITransferMoneyTemplateService_GetItemById_Int32", new object[] { 7 });
            }

            var e = Assert.Single(log.Events);
            Assert.Equal("http://localhost/api/v2/3f2a6c1e-9b7d-4e7a-8f41-2c5d9e0b1a77/accounts", e.Url);
            // The property name DataFielGuid is kept as the event type declares it.
            Assert.Equal("3f2a6c1e-9b7d-4e7a-8f41-2c5d9e0b1a77", e.DataFielGuid);
            Assert.Equal("login-session", e.LoginSessionId);
            Assert.Equal("collaboration-file", e.CollabFileId);
            Assert.Equal("127.0.0.1", e.SourceIpAddress);
            // The trace id is made per call, so only its presence is checked.
            Assert.False(string.IsNullOrEmpty(e.CallTraceId));
        }
    }
}
