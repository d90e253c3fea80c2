// Working replacement of the product's ClaimsIdentityHelper: the logged-on user from the current claims principal.
using System;
using System.Security.Claims;

namespace VALNEVIK.Huxley.ServiceModel.Helpers
{
    public class ClaimsIdentityHelper
    {
        /// <summary>
        /// Reads the user id from the NameIdentifier claim of the current claims principal.
        /// Throws InvalidOperationException when there is no such claim, FormatException when
        /// its value is not a GUID.
        /// </summary>
        public Guid GetLoggedOnUserId()
        {
            var claim = ClaimsPrincipal.Current?.FindFirst(ClaimTypes.NameIdentifier);
            if (claim == null)
            {
                throw new InvalidOperationException("The current principal has no NameIdentifier claim: no user is logged on.");
            }

            return Guid.Parse(claim.Value);
        }
    }
}
