// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface ICardAddressLookup
    {
    }

    public interface IRptCardAddresses
    {
    }

    public interface IRptCardContactLog
    {
    }

    public interface IRptCardDetail
    {
    }

    public interface IRptCardIdentifier
    {
    }

    public interface IRptCardSummary
    {
    }

    public interface IRptCardSummaryComposite
    {
    }

    public interface IRptCardTransactions
    {
    }

    public interface IRptGISCard
    {
    }

    public interface IRptJobActivityDetail
    {
    }

    public interface IRptJobTransactions
    {
    }

    public interface IRptToDoListOverdueContacts
    {
    }
}
