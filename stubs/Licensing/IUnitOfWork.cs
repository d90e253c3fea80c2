// Declaration of the business layer API: a unit of work on the company file database.
using System;

namespace VALNEVIK.Huxley.BusinessLayer.Framework.Core
{
    public interface IUnitOfWork : IDisposable
    {
    }
}
