// Declaration of the product API: an open company file.
using System;

namespace VALNEVIK.Huxley.API.Core
{
    public interface ICompanyFile : IDisposable
    {
        IApplication Application { get; }
    }
}
