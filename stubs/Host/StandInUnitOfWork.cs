// Stand-in for the application host: a unit of work with nothing behind it.
using VALNEVIK.Huxley.BusinessLayer.Framework.Core;

namespace VALNEVIK.Huxley.StandInHost
{
    internal sealed class StandInUnitOfWork : IUnitOfWork
    {
        public void Dispose()
        {
        }
    }
}
