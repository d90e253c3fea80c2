/*
 * Tests Gateway.Dispatch on operations whose mapping methods do more than pass the arguments
 * straight to the service. The cases cover a cast to a base interface, an application-level
 * service, a login with no user logged in, ref parameters returned as a tuple, and an operation
 * reached through a local tax interface. PurchaseContainerFactory supplies a proxy service that
 * writes fixed values into the ref parameters, so the tuple the gateway builds can be compared
 * value by value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Services.Common;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using Xunit;

namespace Gateway.Service.Tests
{
    /// <summary>
    /// Operations whose mapping methods take another path than the plain call.
    /// </summary>
    public class MappingTests
    {
        /// <summary>
        /// An IPurchaseContainerService that sets its ref parameters as the real one reports its results.
        /// </summary>
        private sealed class PurchaseContainerFactory : IServiceFactoryManager
        {
            /// <summary>
            /// New values on every run; the test compares against these same fields, so the values
            /// only need to differ from one another.
            /// </summary>
            public static readonly Guid Customer = Guid.NewGuid();
            public static readonly Guid Supplier = Guid.NewGuid();

            /// <summary>
            /// Throws, so the ref-parameter test can only pass if the gateway creates the service
            /// through the company-file overload below.
            /// </summary>
            public object CreateService(Type serviceType, IApplication application, LocalServiceContext context)
            {
                throw new NotSupportedException();
            }

            public object CreateService(Type serviceType, ICompanyFile companyFile)
            {
                return new Service().GetTransparentProxy();
            }

            private sealed class Service : RealProxy
            {
                public Service()
                    : base(typeof(IPurchaseContainerService))
                {
                }

                /// <summary>
                /// Answers every call on the proxied interface with the same reply, whatever method
                /// is called.
                /// </summary>
                public override IMessage Invoke(IMessage message)
                {
                    var call = (IMethodCallMessage)message;
                    // Out-arguments follow parameter order: slot 0 hands the container back
                    // unchanged, and the next five fill the five ref parameters with 41, 2, "P-41"
                    // and the two GUIDs.
                    var results = new object[] { call.Args[0], 41, 2, "P-41", Customer, Supplier };
                    // The return value is null; the test reads only the ref results.
                    return new ReturnMessage(null, results, results.Length, call.LogicalCallContext, call);
                }
            }
        }

        [Fact]
        public void A_service_cast_to_a_base_interface_by_its_mapping_method_is_reached()
        {
            var gateway = new Gateway();

            // The empty array is wrapped so that it travels as the one argument rather than being
            // taken as the argument list itself.
            gateway.Dispatch("ISettleReturnsAndDebitsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { new IObjectSetVersion[0] });

            Assert.Equal("GetCompositeObjectNewContainer([]) on ISettleReturnsAndDebitsContainerService", gateway.LastCall);
        }

        [Fact]
        public void An_application_level_operation_is_called_with_the_gateways_application()
        {
            var gateway = new Gateway();

            var result = gateway.Dispatch("ICompanyFileService_GetCompanyFileDataFileGuid_String", "Clearwater");

            // The argument comes back as the result, showing the call reached the service with the
            // gateway's application.
            Assert.Equal("Clearwater", result);
            Assert.Equal("GetCompanyFileDataFileGuid(Clearwater) on ICompanyFileService", gateway.LastCall);
        }

        [Fact]
        public void A_login_operation_reaches_its_service_without_a_logged_in_user()
        {
            // No user is logged in, yet the login call must still get through.
            var gateway = new Gateway(userLoggedIn: false);

            gateway.Dispatch("ILoginService_Login_String_String", "user", "secret");

            Assert.Equal("Login(user, secret) on ILoginService", gateway.LastCall);
        }

        [Fact]
        public void Ref_parameters_come_back_in_the_tuple_in_their_order()
        {
            var gateway = new Gateway(factory: new PurchaseContainerFactory());

            // Wrapping null passes one null container rather than a null argument list. The tuple
            // leaves out the container and holds only the five ref values, in declaration order.
            var result = (Tuple<int, int, string, Guid, Guid>)gateway.Dispatch("IPurchaseContainerService_ProcessContainer_IPurchaseContainer_Int32_Int32_String_Guid_Guid", new object[] { null });

            Assert.Equal(Tuple.Create(41, 2, "P-41", PurchaseContainerFactory.Customer, PurchaseContainerFactory.Supplier), result);
        }

        [Fact]
        public void An_operation_of_the_joined_older_file_reaches_its_service_through_the_local_tax_interface()
        {
            var gateway = new Gateway();

            // The nulls, the 2, true and the empty dictionary fill the five parameters in the
            // order the operation name lists their types.
            gateway.Dispatch("IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_IDictionaryOfInt32ITaxCode", null, 2, null, true, new Dictionary<int, ITaxCode>());

            Assert.Equal("SetTaxLocally(null, 2, null, True, []) on IIntGeneralAccountingEventService", gateway.LastCall);
        }
    }
}
