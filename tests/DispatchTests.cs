using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.Services.Common;
using VALNEVIK.Huxley.StandInHost;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using Xunit;

namespace Gateway.Service.Tests
{
    public class DispatchTests
    {
        /// <summary>
        /// Empty implementations used only as arguments whose identity is checked.
        /// </summary>
        private sealed class Template : ITransferMoneyEventTemplate
        {
        }

        private sealed class TransferMoney : ITransferMoneyEvent
        {
        }

        /// <summary>
        /// Hands in the stand-in application's services and counts what it creates.
        /// </summary>
        private sealed class CountingFactory : IServiceFactoryManager
        {
            /// <summary>
            /// This is separate from the gateway's own application, so calls made through the
            /// factory are recorded here and not in gateway.Application.Calls.
            /// </summary>
            public readonly StandInApplication Application = new StandInApplication();
            public int Created;

            public object CreateService(Type serviceType, IApplication application, LocalServiceContext context)
            {
                Created++;
                // The context is ignored; Created counts calls through both overloads.
                return Application.CreateService(serviceType);
            }

            public object CreateService(Type serviceType, ICompanyFile companyFile)
            {
                Created++;
                return Application.CreateService(serviceType, companyFile);
            }
        }

        [Fact]
        public void An_operation_reaches_its_service_with_the_arguments_unpacked_and_returns_its_result()
        {
            var gateway = new Gateway();
            var template = new Template();

            var result = gateway.Dispatch("ITransferMoneyTemplateService_GetNewItem_ITransferMoneyEventTemplate", template);

            Assert.Same(template, result);
            // LastCall reads "Method(arguments) on Interface", with each argument in its string
            // form.
            Assert.Equal("GetNewItem(" + template + ") on ITransferMoneyTemplateService", gateway.LastCall);
        }

        [Fact]
        public void An_out_parameter_comes_back_in_the_tuple_after_the_return_value()
        {
            var gateway = new Gateway();
            var template = new Template();

            var result = (Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>>)gateway.Dispatch(
                "ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult", template);

            // Item1 is the return value and Item2 the out parameter's value, which is empty here.
            Assert.Same(template, result.Item1);
            Assert.Empty(result.Item2);
        }

        [Fact]
        public void A_void_operation_returns_Void()
        {
            var gateway = new Gateway();

            var result = gateway.Dispatch("ITransferMoneyTemplateService_CopyEventToTemplate_ITransferMoneyEvent_ITransferMoneyEventTemplate", new TransferMoney(), new Template());

            Assert.Null(result);
            Assert.StartsWith("CopyEventToTemplate(", gateway.LastCall);
        }

        [Fact]
        public void Without_a_logged_in_user_the_call_is_refused_before_a_service_is_created()
        {
            var factory = new CountingFactory();
            var gateway = new Gateway(userLoggedIn: false, factory: factory);

            var exception = Assert.Throws<HuxleySecurityException>(() => gateway.Dispatch("ITransferMoneyTemplateService_GetItemById_Int32", 7));

            // The refusal comes before any service work: the factory created nothing and the
            // application recorded no call.
            Assert.Equal(ExceptionCodes.AuthorizationBadToken_LoginSessionNotSpecified, exception.Code);
            Assert.Equal(0, factory.Created);
            Assert.Empty(gateway.Application.Calls);
        }

        [Fact]
        public void A_custom_service_factory_is_used_instead_of_the_application()
        {
            var factory = new CountingFactory();
            var gateway = new Gateway(factory: factory);

            gateway.Dispatch("ITransferMoneyTemplateService_GetItemById_Int32", 7);

            Assert.Equal(1, factory.Created);
            Assert.Empty(gateway.Application.Calls);
            Assert.Equal("GetItemById(7) on ITransferMoneyTemplateService", factory.Application.Calls.Single().ToString());
        }

        [Fact]
        public void An_unknown_operation_returns_null_and_calls_nothing()
        {
            var gateway = new Gateway();

            // No mapping method has this name, so the result is null rather than an exception.
            Assert.Null(gateway.Dispatch("ITransferMoneyTemplateService_NoSuchOperation", 7));
            Assert.Empty(gateway.Application.Calls);
        }

        [Fact]
        public void Every_public_mapping_method_is_reached_through_Dispatch_under_its_own_name()
        {
            // With the flag false every operation that checks it is refused by the check itself; the
            // few that don't check it create their service.
            var names = typeof(GatewayService).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(ICompanyFile), typeof(bool), typeof(object[]) })
                    || m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(IApplication), typeof(bool), typeof(object[]) }))
                .Select(m => m.Name)
                .ToList();
            var factory = new CountingFactory();
            var gateway = new Gateway(userLoggedIn: false, factory: factory);
            var unreached = new List<string>();

            foreach (var name in names)
            {
                var created = factory.Created;
                try
                {
                    // Sixteen null arguments are passed whatever the operation, so an operation
                    // may fail once its service exists; the other exceptions are ignored because
                    // only the service creation counts.
                    gateway.Dispatch(name, new object[16]);
                }
                catch (HuxleySecurityException)
                {
                    // A refusal by the login check still proves that Dispatch reached this mapping
                    // method.
                    continue;
                }
                catch (Exception)
                {
                }

                // No new service and no refusal means Dispatch never reached the mapping method
                // named here.
                if (factory.Created == created)
                {
                    unreached.Add(name);
                }
            }

            // This guards against the filter matching no methods, which would leave unreached
            // empty and let the test pass without checking anything.
            Assert.True(names.Count > 5000);
            Assert.Empty(unreached);
        }

        [Fact]
        public void Dispose_disposes_the_company_file()
        {
            var gateway = new Gateway();

            gateway.Service.Dispose();

            Assert.True(gateway.CompanyFile.IsDisposed);
        }
    }
}
