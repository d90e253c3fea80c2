/*
 * Forwards gateway calls for a company file to the expense payroll category service: validation of
 * an object against a list of strings, an existence check for an id within a data session, and
 * three factories for new payroll category references. Each method checks the login flag, creates
 * the service through CreateService and casts args by position. The factory methods read no
 * arguments.
 */
#region UsingDirectives

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        /// <summary>
        /// args[0] is passed on as it is. args[1] must implement
        /// IEnumerable&lt;string&gt;, or the cast throws.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntExpensePayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntExpensePayrollCategoryService>(companyFile).Validate(args[0],
                                                                                           (IEnumerable<string>)args[1]);
        }

        public Boolean IIntExpensePayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is a reference cast to IDataSession, so a null is forwarded, while args[1]
            // must be a boxed Int32.
            return CreateService<IIntExpensePayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0],
                                                                                             (System.Int32)args[1]);
        }

        public IExpenseCalculationBasisPayrollCategoryRef IIntExpensePayrollCategoryService_GetNewExpenseCalculationBasisPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This reads no arguments, and the same holds for the two factory methods below.
            return CreateService<IIntExpensePayrollCategoryService>(companyFile)
                .GetNewExpenseCalculationBasisPayrollCategoryRef();
        }

        public IExpenseLimitPayrollCategoryRef IIntExpensePayrollCategoryService_GetNewExpenseLimitPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntExpensePayrollCategoryService>(companyFile)
                .GetNewExpenseLimitPayrollCategoryRef();
        }

        public IExpenseExemptPayrollCategoryRef IIntExpensePayrollCategoryService_GetNewExpenseExemptPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntExpensePayrollCategoryService>(companyFile)
                .GetNewExpenseExemptPayrollCategoryRef();
        }
	}
}
