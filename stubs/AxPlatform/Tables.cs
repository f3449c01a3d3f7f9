// Stand-in for Dynamics 365 Finance and Operations: the application's tables that the packages read,
// with the fields and methods that they call. The database synchronize makes a table of each, its
// columns the properties below, with RecId, DataAreaId and Partition.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public enum BankAccountStatus
    {
        Active,
        Inactive,
        Unapproved,
    }

    public enum LedgerTransType
    {
        Payment = 15,
    }

    public static class ExtensibleEnumValues
    {
        public static class LedgerTransType_Values
        {
            public const LedgerTransType Payment = LedgerTransType.Payment;
        }
    }

    public class VendTable : Common
    {
        public static readonly int __k_VendTableId = PredefinedFunctions.Tablename2id(nameof(VendTable));
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, nameof(AccountNum));

        public VendTable()
            : base(__k_VendTableId)
        {
        }

        public string AccountNum { get => (string)Get(); set => Set(value); }

        public string VATNum { get => (string)Get(); set => Set(value); }

        public string Name { get => (string)Get(); set => Set(value); }

        public string Email { get => (string)Get(); set => Set(value); }

        public string Phone { get => (string)Get(); set => Set(value); }

        /// <summary>
        /// In this stub, name, email and phone return this table's own Name, Email and Phone
        /// columns, unlike Dynamics 365, where a vendor's name and contact details come from its
        /// party records.
        /// </summary>
        public string name() => Name;

        public string email() => Email;

        public string phone() => Phone;

        /// <summary>The vendor of the current company with that account, or an empty record.</summary>
        public static VendTable find(string accountNum)
        {
            // This lookup takes only the account number, unlike the application's find, which also
            // takes a for-update flag.
            VendTable vendTable = new VendTable();
            vendTable.Find(__k_VendTableId);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(vendTable, __k_AccountNum_ID), new valueNode(accountNum), 18), vendTable);
            vendTable.EndFind();
            return vendTable;
        }
    }

    public class VendBankAccount : Common
    {
        public static readonly int __k_VendBankAccountId = PredefinedFunctions.Tablename2id(nameof(VendBankAccount));

        public VendBankAccount()
            : base(__k_VendBankAccountId)
        {
        }

        public string VendAccount { get => (string)Get(); set => Set(value); }

        public string AccountID { get => (string)Get(); set => Set(value); }

        public string Name { get => (string)Get(); set => Set(value); }

        public string AccountNum { get => (string)Get(); set => Set(value); }

        public string RegistrationNum { get => (string)Get(); set => Set(value); }

        public string BankIBAN { get => (string)Get(); set => Set(value); }

        public string SWIFTNo { get => (string)Get(); set => Set(value); }

        public Date ActiveDate { get => (Date)Get(); set => Set(value); }

        public Date ExpiryDate { get => (Date)Get(); set => Set(value); }

        public bool Approved { get => (bool)Get(); set => Set(value); }

        /// <summary>Unapproved when not approved; Inactive before the active date or after a set expiry date.</summary>
        public BankAccountStatus bankAccountStatus(DateTime when)
        {
            if (!Approved)
            {
                return BankAccountStatus.Unapproved;
            }
            if (when.Date < ActiveDate.Value || (ExpiryDate != default && when.Date > ExpiryDate.Value))
            {
                return BankAccountStatus.Inactive;
            }
            return BankAccountStatus.Active;
        }
    }

    public class VendTrans : Common
    {
        public static readonly int __k_VendTransId = PredefinedFunctions.Tablename2id(nameof(VendTrans));
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, nameof(AccountNum));
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, nameof(TransDate));
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, nameof(AmountCur));
        public static readonly int __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_VendTransId, nameof(TransType));

        public VendTrans()
            : base(__k_VendTransId)
        {
        }

        public string AccountNum { get => (string)Get(); set => Set(value); }

        public Date TransDate { get => (Date)Get(); set => Set(value); }

        public decimal AmountCur { get => (decimal)Get(); set => Set(value); }

        public LedgerTransType TransType { get => (LedgerTransType)Get(); set => Set(value); }
    }
}
