// Declarations of the product API in VALNEVIK.Huxley.BusinessLayer that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.BusinessLayer
{
    public interface ICompanyImages
    {
    }
}
