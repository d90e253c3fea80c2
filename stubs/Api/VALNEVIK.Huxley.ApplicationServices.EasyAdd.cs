// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.EasyAdd that the gateway calls: only the members it uses, in the forms it calls them.
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.EasyAdd
{
    public interface IEasyAddAccountService
    {
        IAccount GetNewItem(string text, string text2);

        IAccount Insert(IAccount account);

        IAccount InsertNewAccount(string text, string text2);
    }

    public interface IEasyAddCardService
    {
        ICustomer GetNewCustomer(string text, bool flag);

        IEmployee GetNewEmployee(string text, bool flag);

        ICard GetNewItem(string text, string text2);

        IPersonal GetNewPersonal(string text, bool flag);

        ISupplier GetNewSupplier(string text, bool flag);

        ICard Insert(ICard card);
    }

    public interface IEasyAddCustomListValueService
    {
        ICustomListValue GetNewItem(int id, string text);

        ICustomListValue Insert(ICustomListValue customListValue);
    }

    public interface IEasyAddSuperannuationFundService
    {
        ISuperannuationFund GetNewItem(string text);

        ISuperannuationFund Insert(ISuperannuationFund superannuationFund);
    }
}
