// Declarations of the product API in VALNEVIK.Huxley.API.ApplicationServices.FormAppendix that the gateway calls: only the members it uses, in the forms it calls them.
using System;

namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    public interface IFormAppendixData
    {
    }

    public interface IFormAppendixDataService
    {
        IFormAppendixData CreateAppendixData(int number, string text, Guid guid);
    }
}
