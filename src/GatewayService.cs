/*
 * Runs named operations by dispatching them to public instance methods of this class, which are
 * found by reflection once per type and kept in a table under their method names. Dispatch looks
 * the name up, runs the matching delegate inside a ServiceOperationContext, and times the call. On
 * success or failure it can send an analytics event with request, user and exception details, and
 * a failure in that reporting never changes the operation's result. Services are built through an
 * optional custom factory, or otherwise through the application or company file. Disposing an
 * instance disposes the company file it was given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using VALNEVIK.Activation.API;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ServiceModel.Common;
using VALNEVIK.Huxley.ServiceModel.Helpers;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Services.Common;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using ILogger = VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.ILogger;
using LoggerFactory = VALNEVIK.Huxley.VersionIndependent.Utilities.Logging.LoggerFactory;
using VALNEVIK.RedisLogger.Batched;
using System.Diagnostics;
using VALNEVIK.Huxley.Services.Core.OperationsCache;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	[EndpointContract(typeof(IGatewayService))]
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// Static, so every instance writes its debug trace lines through this one logger.
		/// </summary>
		private static readonly ILogger DiagnosticsLogger = LoggerFactory.GetInstance().GetLogger(typeof(GatewayService).FullName);

		private readonly IBatchLogger _analyticsLogger;
		private readonly string _environmentInstanceId;
		private readonly string _environmentDeploymentId;
		/// <summary>
		/// Filled only by the static constructor, and only read afterwards through Functions.
		/// </summary>
		private static readonly IDictionary<string, Func<GatewayService, ICompanyFile, IApplication, bool, object[], object>> _functions;
		private readonly IApplication _application;
		private readonly ICompanyFile _companyFile;
		/// <summary>
		/// Passed as the bool argument to every dispatched method, which can check it with
		/// AssertUserIsLoggedIn.
		/// </summary>
		private readonly bool _userWasAlreadyLoggedIn;
		private readonly TierMode _tierMode;
		/// <summary>
		/// When non-null, CreateService uses this factory instead of the application or company
		/// file.
		/// </summary>
		private readonly IServiceFactoryManager _customServiceFactory;

		/// <summary>
		/// Successful calls to this operation are not sent to analytics, but failed calls still
		/// are.
		/// </summary>
		private const string SuppressedCacheRefreshOperation = "ICacheRefreshService_GetCompositeObject_IEnumerableOfIObjectSetVersion";
		private const int C_PRE_ALMOND_DATAFILEID = 127;
		private const int C_SHORT_FORM_DATA_LENGTH = 15;
		private const string C_INVALID_SERIAL_NUMBER = "Invalid Serial Number";
		private const string C_UNMATCHED_SERIAL_NUMBERS = "Serial Numbers don't match";
		private const string C_UNMATCHED_COMPANYFILE_IDS = "Company File Ids don't match";
		private const string C_UNMATCHED_COMPANYFILE_GUIDS = "Company File GUIDs don't match";
		private static readonly object Void = null;

		/// <summary>
		/// Chains with a null factory, logger and ids, so services come from the application and no
		/// analytics are sent.
		/// </summary>
		public GatewayService(IApplication application, ICompanyFile companyFile, bool userWasAlreadyLoggedIn, TierMode tierMode)
			: this(application, companyFile, userWasAlreadyLoggedIn, tierMode, null, null, null, null)
		{
		}

		/// <summary>
		/// Chains with a null custom factory, so services come from the application or company
		/// file.
		/// </summary>
		public GatewayService(IApplication application, ICompanyFile companyFile, bool userWasAlreadyLoggedIn, TierMode tierMode, IBatchLogger analyticsLogger, string instanceId, string deploymentId)
			: this(application, companyFile, userWasAlreadyLoggedIn, tierMode, null, analyticsLogger, instanceId, deploymentId)
		{
		}

		/// <summary>
		/// Chains with a null analytics logger, so LogAnalyticsEvent returns at once.
		/// </summary>
		public GatewayService(IApplication application, ICompanyFile companyFile, bool userWasAlreadyLoggedIn, TierMode tierMode, IServiceFactoryManager customServiceFactory)
			: this(application, companyFile, userWasAlreadyLoggedIn, tierMode, customServiceFactory, null, null, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of GatewayService class which will use a custom service factory (if provided) to create services 
		/// instead of using IApplication.
		/// </summary>
		/// <param name="application">IApplication used in service dispatching.</param>
		/// <param name="companyFile">ICompanyFile used in service dispatching.</param>
		/// <param name="userWasAlreadyLoggedIn">Indicator if the user is already logged-in.</param>
		/// <param name="tierMode">The Tier Mode used in service dispatching.</param>
		/// <param name="customServiceFactory">Optional IServiceFactoryManager to be used in creating service instances.</param>
		/// <param name="analyticsLogger">Optional analytics logger to send analytics events.</param>
		/// <param name="instanceId">Environment instance id.</param>
		/// <param name="deploymentId">Environment deployment id.</param>
		public GatewayService(IApplication application, ICompanyFile companyFile, bool userWasAlreadyLoggedIn, TierMode tierMode, IServiceFactoryManager customServiceFactory, IBatchLogger analyticsLogger, string instanceId, string deploymentId)
		{
			// Nothing is null-checked here, but LogAnalyticsEvent reads _application.Version, so
			// the application must be set whenever an enabled analytics logger is given.
			_application = application;
			_companyFile = companyFile;
			_userWasAlreadyLoggedIn = userWasAlreadyLoggedIn;
			_tierMode = tierMode;
			_customServiceFactory = customServiceFactory;
			_analyticsLogger = analyticsLogger;
			_environmentInstanceId = instanceId;
			_environmentDeploymentId = deploymentId;
		}

		static GatewayService()
		{
			// Every public mapping method is registered under its own name; one that takes the
			// application is called with it instead of the company file.
			_functions = new Dictionary<string, Func<GatewayService, ICompanyFile, IApplication, bool, object[], object>>();
			// DeclaredOnly leaves out inherited members such as ToString, and Dispatch is skipped
			// because its (string, object[]) signature fails the check below.
			foreach (var method in typeof(GatewayService).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				var parameters = method.GetParameters();
				// A method Foo(IApplication, bool, object[]) gets true here and receives the
				// application; Foo(ICompanyFile, bool, object[]) gets false and receives the
				// company file.
				var takesApplication = parameters.Length == 3 && parameters[0].ParameterType == typeof(IApplication);
				if (parameters.Length == 3 && (takesApplication || parameters[0].ParameterType == typeof(ICompanyFile))
					&& parameters[1].ParameterType == typeof(bool) && parameters[2].ParameterType == typeof(object[]))
				{
					// Keyed by name alone, so overloads with a matching signature share one key
					// and the one registered last replaces the others.
					_functions[method.Name] = (service, companyFile, application, userLoggedIn, args) =>
						Invoke(method, service, takesApplication ? (object)application : companyFile, userLoggedIn, args);
				}
			}
		}

		/// <summary>
		/// MethodInfo.Invoke wraps anything the target throws in a TargetInvocationException, which
		/// the catch below unwraps.
		/// </summary>
		private static object Invoke(MethodInfo method, GatewayService service, object target, bool userLoggedIn, object[] args)
		{
			try
			{
				return method.Invoke(service, new[] { target, userLoggedIn, args });
			}
			catch (TargetInvocationException exception)
			{
				// The operation's own exception reaches Dispatch as itself, with its stack trace.
				ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
				// Throw never returns, so this rethrow only satisfies the method's definite-return
				// rules.
				throw;
			}
		}

		static IDictionary<string, Func<GatewayService, ICompanyFile, IApplication, bool, object[], object>> Functions
		{
			get { return _functions; }
		}

		private TService CreateService<TService>(IApplication application)
		{
			if (_customServiceFactory != null)
			{
				// The application overload hands the factory a fresh LocalServiceContext for each
				// created service.
				return (TService) _customServiceFactory.CreateService(typeof(TService), application, new LocalServiceContext());
			}

			return (TService)application.CreateService(typeof(TService));
		}

		private TService CreateService<TService>(ICompanyFile companyFile)
		{
			if (_customServiceFactory != null)
			{
				return (TService)_customServiceFactory.CreateService(typeof(TService), companyFile);
			}

			// Without a custom factory, the stored company file's application creates the service
			// for that stored company file.
			return (TService)_companyFile.Application.CreateService(typeof(TService), _companyFile);
		}

		#region IGatewayService Members

		/// <summary>
		/// Returns null for a name that is not in the table, before any arguments are extracted or
		/// any analytics are sent.
		/// </summary>
		public object Dispatch(string name, object[] arguments)
		{
			DiagnosticsLogger.Debug("Dispatch() operation {0} called.", name);
			Func<GatewayService, ICompanyFile, IApplication, bool, object[], object> function;
			if (!Functions.TryGetValue(name, out function))
			{
				return null;
			}

			object returnValue = null;
			// The argument summary is built before the operation runs, so it reflects the
			// arguments as they were received.
			var arguList = new GatewayServiceHelper().ExtractArgumentsFromMonitoredEndpoint(name, arguments);

			// Captured on the calling thread before the operation runs and passed on to the
			// analytics code.
			var operationContext = OperationContext.Current;
			var stopWatch = Stopwatch.StartNew();
			try
			{
				using (new ServiceOperationContext(name))
				{
					// The operation receives the raw argument array, not the extracted summary.
					returnValue = function(this, _companyFile, _application, _userWasAlreadyLoggedIn, arguments);
				}
				// The watch is stopped only after the ServiceOperationContext is disposed, so the
				// elapsed time includes that teardown. Analytics is sent before the debug line; a
				// failure inside the analytics logging is recorded and does not affect the result.
				stopWatch.Stop();
				TryLogAnalyticsEvent(name, stopWatch.ElapsedMilliseconds, arguList, operationContext);
				DiagnosticsLogger.Debug("Dispatch() operation {0} succeeded.", name);
			}
			catch (Exception exception)
			{
				stopWatch.Stop();
				TryLogAnalyticsEvent(name, stopWatch.ElapsedMilliseconds, arguList, operationContext, exception);
				DiagnosticsLogger.Debug("Dispatch() operation {0} failed. Exception: {1}", name, exception);
				// The bare throw keeps the original exception and stack trace for the caller.
				throw;
			}

			return returnValue;
		}

		/// <summary>
		/// Swallows any exception from building or sending the event and records it only as a debug
		/// line.
		/// </summary>
		private void TryLogAnalyticsEvent(string operationName, long operationElapsedTime,
			string arguments, OperationContext operationContext, Exception e = null)
		{
			try
			{
				LogAnalyticsEvent(operationName, operationElapsedTime, arguments, operationContext, e);
			}
			catch (Exception analyticsException)
			{
				DiagnosticsLogger.Debug("Dispatch() analytics for operation {0} could not be logged. Exception: {1}", operationName, analyticsException);
			}
		}

		private void LogAnalyticsEvent(string operationName, long operationElapsedTime,
			string arguments, OperationContext operationContext, Exception e = null)
		{
			// Nothing is sent without an enabled logger, so constructors that pass no logger
			// disable analytics.
			if (_analyticsLogger == null || !_analyticsLogger.IsEnabled)
			{
				return;
			}

			if (!ShouldLogAnalyticsEvent(operationName, e))
			{
				return;
			}

			var loggedOnUserId = GetLoggedOnUserId();
			var gsaEvent = new GatewayServiceDispatchEvent
			{
				EnvironmentInstanceId = _environmentInstanceId,
				EnvironmentDeploymentId = _environmentDeploymentId,
				ApplicationVersion = _application.Version.ToString(),
				Operation = operationName,
				OperationElapsedTimeMilliseconds = operationElapsedTime,
				Arguments = arguments,
				UserId = loggedOnUserId
			};

			AddOperationContextInfo(gsaEvent, operationContext);
			AddOperationExceptionInfo(gsaEvent, e);

			_analyticsLogger.Log(gsaEvent);
		}

		/// <summary>
		/// Example: a successful call named SuppressedCacheRefreshOperation gives false, and the
		/// same call with an exception gives true.
		/// </summary>
		private static bool ShouldLogAnalyticsEvent(string operationName, Exception e)
		{
			return e != null || !string.Equals(operationName, SuppressedCacheRefreshOperation, StringComparison.Ordinal);
		}

		private static void AddOperationContextInfo(GatewayServiceDispatchEvent gsde, OperationContext operationContext)
		{
			if (operationContext == null)
			{
				return;
			}

			var requestContext = operationContext.RequestContext;

			if (requestContext != null)
			{
				var message = requestContext.RequestMessage;
				// When the To header is null, both Url and DataFielGuid stay null.
				gsde.Url = message.Headers.To != null ? message.Headers.To.ToString() : null;
				gsde.DataFielGuid = message.Headers.To != null ? ExtractDataFileGuid(message.Headers.To.LocalPath) : null;
				gsde.LoginSessionId = message.GetHttpHeader("x-myobarl-cflsid");
				gsde.CollabFileId = message.GetHttpHeader("x-myobarl-cfid");
				// Reuses the call session stored on the operation context or creates one, and
				// records its SessionId.
				gsde.CallTraceId = CallSessionOperationContext.GetOrCreateFromOperatonContext(operationContext).SessionId;
			}

			var remoteEndpointMessagePropertyKey = RemoteEndpointMessageProperty.Name;
			// The as cast yields null when the property is missing, and SourceIpAddress is then
			// left null.
			var property = operationContext.IncomingMessageProperties[remoteEndpointMessagePropertyKey] as RemoteEndpointMessageProperty;
			gsde.SourceIpAddress = property != null ? property.Address : null;
		}

		/// <summary>
		/// Example: for "/files/{a valid GUID}/accounts" the GUID segment is returned. A null or
		/// empty path, or a path with no segment that parses, gives Guid.Empty's string form.
		/// </summary>
		private static string ExtractDataFileGuid(string localPath)
		{
			if (string.IsNullOrEmpty(localPath))
			{
				return Guid.Empty.ToString();
			}

			string foundGuid = localPath.Split('/').FirstOrDefault(x => Guid.TryParse(x, out Guid tempGuid));
			return foundGuid ?? Guid.Empty.ToString();
		}

		// Depth can be increased if needed
		private static void AddOperationExceptionInfo(GatewayServiceDispatchEvent gsde, Exception operationException, int depth = 3)
		{
			// Walks at most depth levels down the inner-exception chain. For example, an exception
			// nested five deep adds three entries to each list: the outer one and its next two
			// inner exceptions. When there is no exception, the status is left unchanged.
			for (int i = 0; operationException != null && i < depth; operationException = operationException.InnerException, i++)
			{
				gsde.OperationStatus = GatewayServiceDispatchEvent.OpStatus.Failure;
				gsde.OperationExceptionType.Add(operationException.GetType().FullName);
				gsde.OperationExceptionMessage.Add(operationException.Message);
				gsde.OperationExceptionStackTrace.Add(operationException.StackTrace);
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// The instance owns the company file passed to its constructor and disposes it here.
		/// </summary>
		public void Dispose()
		{
			if (_companyFile != null)
			{
				_companyFile.Dispose();
			}
		}

		#endregion

		#region LoggedUser retrieval helpers

		/// <summary>
		/// Any failure, such as a call with no logged-on identity, gives a null user id instead of
		/// an exception, so analytics logging still goes ahead.
		/// </summary>
		private static string GetLoggedOnUserId()
		{
			try
			{
				// Scenario: Backup/Restore/Clone/Resubscribe/MC/SecureDumpRestore uses OperationToken and doesn't present a LoginSessionToken 
				// so ClaimsIdentityFacade.LoggedOnIdentity is null, this causes a Null Reference Exception that was wrapped in a SecurityException.
				// Instead of using ClaimsIdentityFacade requirement, we are using ClaimsIdentityHelper, which doesn't depend on the HttpHeader in contrast.
				var userId = new ClaimsIdentityHelper().GetLoggedOnUserId();
				return userId.ToString();
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// The flag comes from _userWasAlreadyLoggedIn through Dispatch. When it is false, this
		/// throws a HuxleySecurityException with the code for a missing login session.
		/// </summary>
		private void AssertUserIsLoggedIn(bool userLoggedIn)
		{
			if (!userLoggedIn)
			{
                throw new HuxleySecurityException(ExceptionCodes.AuthorizationBadToken_LoginSessionNotSpecified);
            }
		}

		#endregion
	}
}
