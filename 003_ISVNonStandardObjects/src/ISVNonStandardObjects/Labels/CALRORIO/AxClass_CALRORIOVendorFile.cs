namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class CALRORIOVendorFile : Runbase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CALRORIOVendorFileId;
        
        public QueryRun qr;
        
        public VendTable vendTable;
        
        public VendBankAccount vendBankAccount;
        
        public string ColSupplierReferenceCode;
        
        public string ColABN;
        
        public string ColSupplierName;
        
        public string ColEmailAddress;
        
        public string ColPhoneNumber;
        
        public string ColBankAccountName;
        
        public string ColBankAccountNumber;
        
        public string ColBSB;
        
        public string ColEntity;
        
        public string ColIBAN;
        
        public string ColSWIFT;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate queryRunPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate queryRunPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showQueryValuesPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showQueryValuesPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DescriptionPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DescriptionPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canRunInNewSessionPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canRunInNewSessionPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPostEventHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> continuationRuleStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected CALRORIOVendorFile()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.CALRORIOVendorFile)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CALRORIOVendorFile()
        {
            try
            {
                Dynamics.AX.Application.CALRORIOVendorFile.__k_CALRORIOVendorFileId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"CALRORIOVendorFile");
            }
            catch (System.Exception ex__)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
            }
        }
        
        private void __InitFields()
        {
            this.vendTable = new Dynamics.AX.Application.VendTable();
            this.vendBankAccount = new Dynamics.AX.Application.VendBankAccount();
            this.ColSupplierReferenceCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColABN = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColSupplierName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColEmailAddress = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColPhoneNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColBankAccountName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColBankAccountNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColBSB = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColIBAN = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ColSWIFT = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.CALRORIOVendorFile.__k_CALRORIOVendorFileId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type derivedType)
        {
            return derivedType == typeof(Dynamics.AX.Application.CALRORIOVendorFile);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _traceIsEnabled = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::new", 22U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.new", 53, @"PNew");
                base.@new();
                this.qr = ((QueryRun)(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"CALRORIOVendorFileQuery", null)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::new", 22U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.new", 53, @"PNew");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private string getFileContents()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.getFileContentsDelegate != null)
            {
                return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.getFileContentsDelegate(this);
            }
            return this.getFileContentsFn();
        }
        
        private string getFileContentsFn()
        {
            string recordsForExport;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::getFileContents", 53U);
                System.Text.StringBuilder stringBuilder = null;
                new InteropPermission(InteropKind.ClrInterop).assert();
                stringBuilder = new System.Text.StringBuilder();
                stringBuilder.AppendLine(@"Supplier Ref,ABN,Supplier Name,Email,Phone Number,Account Name,Account Number,BSB, Entity, IBAN, SWIFT, RecId, LastTransactionDate, LastTransactionAmount");
                int records = 0;
                
                while (this.qr.next())
                {
                    if (this.qr.changed(Dynamics.AX.Application.VendBankAccount.__k_VendBankAccountId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common vendTableBuffer = this.qr.@get(Dynamics.AX.Application.VendTable.__k_VendTableId);
                        if (vendTableBuffer == null || vendTableBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.vendTable = new Dynamics.AX.Application.VendTable();
                            this.vendTable.SetNullCursor();
                        }
                        else
                        {
                            this.vendTable = ((Dynamics.AX.Application.VendTable)(vendTableBuffer.GetMapTable()));
                        }
                        
                        Microsoft.Dynamics.Ax.Xpp.Common vendBankAccountBuffer = this.qr.@get(Dynamics.AX.Application.VendBankAccount.__k_VendBankAccountId);
                        if (vendBankAccountBuffer == null || vendBankAccountBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.vendBankAccount = new Dynamics.AX.Application.VendBankAccount();
                            this.vendBankAccount.SetNullCursor();
                        }
                        else
                        {
                            this.vendBankAccount = ((Dynamics.AX.Application.VendBankAccount)(vendBankAccountBuffer.GetMapTable()));
                        }
                        
                        if (this.vendBankAccount.bankAccountStatus(DateTimeUtil.utcNow()) == Dynamics.AX.Application.BankAccountStatus.Unapproved)
                        {
                            continue;
                        }
                        
                        System.IDisposable dataContext_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(this.vendTable.dataAreaId);
                        try
                        {
                            this.setColumns();
                            Dynamics.AX.Application.CALRORIOTransactions transactions;
                            transactions = Dynamics.AX.Application.CALRORIOTransactions.Find(this.vendTable.AccountNum);
                            stringBuilder.AppendLine(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"""%1"",""%2"",""%3"",""%4"",""%5"",""%6"",""%7"",""%8"",""%9"",""%10"",""%11"",""%12"",""%13"",""%14""", this.ColSupplierReferenceCode.Replace(@"""", @""""""), this.ColABN.Replace(@"""", @""""""), this.ColSupplierName.Replace(@"""", @""""""), this.ColEmailAddress.Replace(@"""", @""""""), this.ColPhoneNumber.Replace(@"""", @""""""), this.ColBankAccountName.Replace(@"""", @""""""), this.ColBankAccountNumber.Replace(@"""", @""""""), this.ColBSB.Replace(@"""", @""""""), this.ColEntity.Replace(@"""", @""""""), this.ColIBAN.Replace(@"""", @""""""), this.ColSWIFT.Replace(@"""", @""""""), this.vendBankAccount.RecId, transactions.TransDate, transactions.AmountField));
                        }
                        finally
                        {
                            dataContext_1.Dispose();
                        }
                        records++;
                    }
                }

                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"CALRORIO", @"ExportedXVBA"), records));
                recordsForExport = stringBuilder.ToString();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::getFileContents", 53U);
            }
            return recordsForExport;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void setColumns()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.setColumnsDelegate != null)
            {
                Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.setColumnsDelegate(this);
                return;
            }
            this.setColumnsFn();
        }
        
        private void setColumnsFn()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::setColumns", 68U);
                this.ColSupplierReferenceCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1|%2%3", this.vendTable.AccountNum, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.vendBankAccount.AccountID, 0, 9), 1);
                this.ColABN = this.vendTable.VATNum;
                this.ColSupplierName = this.vendTable.name();
                this.ColEmailAddress = this.vendTable.email();
                this.ColPhoneNumber = this.vendTable.phone();
                this.ColBankAccountName = this.vendBankAccount.Name;
                this.ColBankAccountNumber = this.vendBankAccount.AccountNum;
                this.ColBSB = this.vendBankAccount.RegistrationNum;
                this.ColEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strupr(this.vendBankAccount.dataAreaId);
                this.ColIBAN = this.vendBankAccount.BankIBAN;
                this.ColSWIFT = this.vendBankAccount.SWIFTNo;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::setColumns", 68U);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override QueryRun queryRun()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.createContinuationRuleStackIfNoneExists(@"queryRun");
                    stack.Push(0);
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callQueryRunPreProceedPost(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.eraseContinuationRuleStackIfStackIsEmpty(@"queryRun");
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunDelegate != null)
            {
                return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunDelegate(this);
            }
            return this.queryRunFn();
        }
        
        public QueryRun queryRunFn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceIsEnabled = default(bool);
            QueryRun _return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::queryRun", 77U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.queryRun", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.queryRunPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.queryRunPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.queryRunPreEventHandler != null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.queryRunPreEventHandler(xppPrePostArgs);
                    }
                }
                _return = this.qr;
                if (Dynamics.AX.Application.CALRORIOVendorFile.queryRunPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    Dynamics.AX.Application.CALRORIOVendorFile.queryRunPostEventHandler(xppPrePostArgs);
                    _return = ((QueryRun)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::queryRun", 77U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.queryRun", 53, @"PNew");
                }
            }
            return _return;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool showQueryValues()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.createContinuationRuleStackIfNoneExists(@"showQueryValues");
                    stack.Push(0);
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callShowQueryValuesPreProceedPost(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.eraseContinuationRuleStackIfStackIsEmpty(@"showQueryValues");
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesDelegate != null)
            {
                return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesDelegate(this);
            }
            return this.showQueryValuesFn();
        }
        
        public bool showQueryValuesFn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceIsEnabled = default(bool);
            bool _return = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::showQueryValues", 86U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.showQueryValues", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.showQueryValuesPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.showQueryValuesPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.showQueryValuesPreEventHandler != null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.showQueryValuesPreEventHandler(xppPrePostArgs);
                    }
                }
                _return = true;
                if (Dynamics.AX.Application.CALRORIOVendorFile.showQueryValuesPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    Dynamics.AX.Application.CALRORIOVendorFile.showQueryValuesPostEventHandler(xppPrePostArgs);
                    _return = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::showQueryValues", 86U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.showQueryValues", 53, @"PNew");
                }
            }
            return _return;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPUnusedStrFmtArgument", "BP compiler is not correct, probably because of the use of a macro, parameter %2 is absolutely used in this filename")]
        public override void run()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.createContinuationRuleStackIfNoneExists(@"run");
                    stack.Push(0);
                    Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callRunPreProceedPost(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.eraseContinuationRuleStackIfStackIsEmpty(@"run");
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runDelegate != null)
            {
                Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runDelegate(this);
                return;
            }
            this.runFn();
        }
        
        public void runFn()
        {
            bool _traceIsEnabled = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::run", 98U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.run", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.runPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.runPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.runPreEventHandler != null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.runPreEventHandler(xppPrePostArgs);
                    }
                }
                File.SendFileToUser(((System.IO.Stream)(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(this.getFileContents())))), @"eftsure_VMF.csv");
                if (Dynamics.AX.Application.CALRORIOVendorFile.runPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.CALRORIOVendorFile.runPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::run", 98U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.run", 53, @"PNew");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string Description()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.CALRORIOVendorFile.getDescriptionContinuationRuleStack() == null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.setDescriptionContinuationRuleStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.CALRORIOVendorFile.getDescriptionContinuationRuleStack().Push(0);
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callDescriptionPreProceedPost(null);
                }
                finally
                {
                    Dynamics.AX.Application.CALRORIOVendorFile.getDescriptionContinuationRuleStack().Pop();
                    if (Dynamics.AX.Application.CALRORIOVendorFile.getDescriptionContinuationRuleStack().Count <= 0)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.setDescriptionContinuationRuleStack(null);
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionDelegate != null)
            {
                return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionDelegate();
            }
            return Dynamics.AX.Application.CALRORIOVendorFile.DescriptionFn();
        }
        
        public static string DescriptionFn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceIsEnabled = default(bool);
            string _return = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::Description", 107U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.Description", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.DescriptionPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.DescriptionPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.DescriptionPreEventHandler != null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.DescriptionPreEventHandler(xppPrePostArgs);
                    }
                }
                _return = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"CALRORIO", @"VBAExport");
                if (Dynamics.AX.Application.CALRORIOVendorFile.DescriptionPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    Dynamics.AX.Application.CALRORIOVendorFile.DescriptionPostEventHandler(xppPrePostArgs);
                    _return = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::Description", 107U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.Description", 53, @"PNew");
                }
            }
            return _return;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Args _args)
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.CALRORIOVendorFile.getMainContinuationRuleStack() == null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.setMainContinuationRuleStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.CALRORIOVendorFile.getMainContinuationRuleStack().Push(0);
                    Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callMainPreProceedPost(null, _args);
                    return;
                }
                finally
                {
                    Dynamics.AX.Application.CALRORIOVendorFile.getMainContinuationRuleStack().Pop();
                    if (Dynamics.AX.Application.CALRORIOVendorFile.getMainContinuationRuleStack().Count <= 0)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.setMainContinuationRuleStack(null);
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainDelegate != null)
            {
                Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainDelegate(_args);
                return;
            }
            Dynamics.AX.Application.CALRORIOVendorFile.mainFn(_args);
        }
        
        public static void mainFn([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Args _args)
        {
            bool _traceIsEnabled = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::main", 121U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.main", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.mainPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.mainPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.mainPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_args", _args);
                        Dynamics.AX.Application.CALRORIOVendorFile.mainPreEventHandler(xppPrePostArgs);
                        _args = ((Dynamics.AX.Application.Args)(xppPrePostArgs.getArg(@"_args")));
                    }
                }
                CALRORIOVendorFile CALRORIOVendorFile = new CALRORIOVendorFile();
                if (CALRORIOVendorFile.prompt())
                {
                    CALRORIOVendorFile.runOperation();
                }

                if (Dynamics.AX.Application.CALRORIOVendorFile.mainPostEventHandler != null)
                {
                    xppPrePostArgs.setArg(@"_args", _args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.CALRORIOVendorFile.mainPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::main", 121U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.main", 53, @"PNew");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool canRunInNewSession()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.createContinuationRuleStackIfNoneExists(@"canRunInNewSession");
                    stack.Push(0);
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callCanRunInNewSessionPreProceedPost(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.eraseContinuationRuleStackIfStackIsEmpty(@"canRunInNewSession");
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionDelegate != null)
            {
                return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionDelegate(this);
            }
            return this.canRunInNewSessionFn();
        }
        
        public bool canRunInNewSessionFn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceIsEnabled = default(bool);
            bool _return = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::canRunInNewSession", 132U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.canRunInNewSession", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.canRunInNewSessionPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.canRunInNewSessionPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.canRunInNewSessionPreEventHandler != null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.canRunInNewSessionPreEventHandler(xppPrePostArgs);
                    }
                }
                _return = false;
                if (Dynamics.AX.Application.CALRORIOVendorFile.canRunInNewSessionPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    Dynamics.AX.Application.CALRORIOVendorFile.canRunInNewSessionPostEventHandler(xppPrePostArgs);
                    _return = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::canRunInNewSession", 132U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.canRunInNewSession", 53, @"PNew");
                }
            }
            return _return;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override string lastValueDataAreaId()
        {
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.createContinuationRuleStackIfNoneExists(@"lastValueDataAreaId");
                    stack.Push(0);
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.callLastValueDataAreaIdPreProceedPost(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.eraseContinuationRuleStackIfStackIsEmpty(@"lastValueDataAreaId");
                    }
                }
            }
            if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdDelegate != null)
            {
                return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdDelegate(this);
            }
            return this.lastValueDataAreaIdFn();
        }
        
        public string lastValueDataAreaIdFn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceIsEnabled = default(bool);
            string _return = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::lastValueDataAreaId", 141U);
                _traceIsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.lastValueDataAreaId", 53, @"PNew");
                if (Dynamics.AX.Application.CALRORIOVendorFile.lastValueDataAreaIdPreEventHandler != null || Dynamics.AX.Application.CALRORIOVendorFile.lastValueDataAreaIdPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.CALRORIOVendorFile.lastValueDataAreaIdPreEventHandler != null)
                    {
                        Dynamics.AX.Application.CALRORIOVendorFile.lastValueDataAreaIdPreEventHandler(xppPrePostArgs);
                    }
                }
                _return = @"";
                if (Dynamics.AX.Application.CALRORIOVendorFile.lastValueDataAreaIdPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    Dynamics.AX.Application.CALRORIOVendorFile.lastValueDataAreaIdPostEventHandler(xppPrePostArgs);
                    _return = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/eftsureCSV\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::lastValueDataAreaId", 141U);
                if (_traceIsEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.lastValueDataAreaId", 53, @"PNew");
                }
            }
            return _return;
        }
        
        private System.Collections.Generic.Stack<int> createContinuationRuleStackIfNoneExists(string methodName)
        {
            if (this.continuationRuleStacks == null)
            {
                this.continuationRuleStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> instanceContinuationRuleStack;
            if (this.continuationRuleStacks.TryGetValue(methodName, out instanceContinuationRuleStack))
            {
                return instanceContinuationRuleStack;
            }
            instanceContinuationRuleStack = new System.Collections.Generic.Stack<int>();
            this.continuationRuleStacks.Add(methodName, instanceContinuationRuleStack);
            return instanceContinuationRuleStack;
        }
        
        private void eraseContinuationRuleStackIfStackIsEmpty(string methodName)
        {
            this.continuationRuleStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getDescriptionContinuationRuleStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.CALRORIOVendorFile).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setDescriptionContinuationRuleStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.CALRORIOVendorFile).TypeHandle.Value, 1), stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getMainContinuationRuleStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.CALRORIOVendorFile).TypeHandle.Value, 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setMainContinuationRuleStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.CALRORIOVendorFile).TypeHandle.Value, 2), stack);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.CALRORIOVendorFile), this);
            }
        }
        
        public class CALRORIOVendorFileCoCHelper
        {
            public static CALRORIOVendorFile.getFileContentsDelegate getFileContentsDelegate;
            
            public static CALRORIOVendorFile.setColumnsDelegate setColumnsDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.queryRunDelegate> queryRunList = new System.Collections.Generic.List<CALRORIOVendorFile.queryRunDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> queryRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static CALRORIOVendorFile.queryRunDelegate queryRunDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.showQueryValuesDelegate> showQueryValuesList = new System.Collections.Generic.List<CALRORIOVendorFile.showQueryValuesDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> showQueryValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static CALRORIOVendorFile.showQueryValuesDelegate showQueryValuesDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.runDelegate> runList = new System.Collections.Generic.List<CALRORIOVendorFile.runDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static CALRORIOVendorFile.runDelegate runDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.DescriptionDelegate> DescriptionList = new System.Collections.Generic.List<CALRORIOVendorFile.DescriptionDelegate>(4);
            
            public static CALRORIOVendorFile.DescriptionDelegate DescriptionDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.mainDelegate> mainList = new System.Collections.Generic.List<CALRORIOVendorFile.mainDelegate>(4);
            
            public static CALRORIOVendorFile.mainDelegate mainDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.canRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<CALRORIOVendorFile.canRunInNewSessionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static CALRORIOVendorFile.canRunInNewSessionDelegate canRunInNewSessionDelegate;
            
            public static System.Collections.Generic.List<CALRORIOVendorFile.lastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<CALRORIOVendorFile.lastValueDataAreaIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static CALRORIOVendorFile.lastValueDataAreaIdDelegate lastValueDataAreaIdDelegate;
            
            [System.Diagnostics.DebuggerHidden()]
            public static QueryRun callQueryRunPreProceedPost(CALRORIOVendorFile instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.createContinuationRuleStackIfNoneExists(@"queryRun");
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunList.Count)
                    {
                        for (; counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunTypeList.Count; counter++)
                        {
                            bool unwrap = instance.GetType().Equals(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunTypeList[counter]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunTypeList[counter]);
                            if (unwrap)
                            {
                                break;
                            }
                        }
                        if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunList.Count)
                        {
                            CALRORIOVendorFile.queryRunDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunList[counter];
                            stack.Pop();
                            stack.Push(counter + 1);
                            return nextDelegate(instance);
                        }
                        
                        stack.Pop();
                        stack.Push(counter);
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunDelegate != null)
                {
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunDelegate(instance);
                }
                return instance.queryRunFn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool callShowQueryValuesPreProceedPost(CALRORIOVendorFile instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.createContinuationRuleStackIfNoneExists(@"showQueryValues");
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesList.Count)
                    {
                        for (; counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesTypeList.Count; counter++)
                        {
                            bool unwrap = instance.GetType().Equals(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesTypeList[counter]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesTypeList[counter]);
                            if (unwrap)
                            {
                                break;
                            }
                        }
                        if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesList.Count)
                        {
                            CALRORIOVendorFile.showQueryValuesDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesList[counter];
                            stack.Pop();
                            stack.Push(counter + 1);
                            return nextDelegate(instance);
                        }
                        
                        stack.Pop();
                        stack.Push(counter);
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesDelegate != null)
                {
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesDelegate(instance);
                }
                return instance.showQueryValuesFn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callRunPreProceedPost(CALRORIOVendorFile instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.createContinuationRuleStackIfNoneExists(@"run");
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runList.Count)
                    {
                        for (; counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runTypeList.Count; counter++)
                        {
                            bool unwrap = instance.GetType().Equals(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runTypeList[counter]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runTypeList[counter]);
                            if (unwrap)
                            {
                                break;
                            }
                        }
                        if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runList.Count)
                        {
                            CALRORIOVendorFile.runDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runList[counter];
                            stack.Pop();
                            stack.Push(counter + 1);
                            nextDelegate(instance);
                            return;
                        }
                        
                        stack.Pop();
                        stack.Push(counter);
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runDelegate != null)
                {
                    Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runDelegate(instance);
                    return;
                }
                instance.runFn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string callDescriptionPreProceedPost(CALRORIOVendorFile instance)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.CALRORIOVendorFile.getDescriptionContinuationRuleStack();
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionList.Count)
                    {
                        CALRORIOVendorFile.DescriptionDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionList[counter];
                        stack.Pop();
                        stack.Push(counter + 1);
                        return nextDelegate();
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionDelegate != null)
                {
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionDelegate();
                }
                return Dynamics.AX.Application.CALRORIOVendorFile.DescriptionFn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callMainPreProceedPost(CALRORIOVendorFile instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.CALRORIOVendorFile.getMainContinuationRuleStack();
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainList.Count)
                    {
                        CALRORIOVendorFile.mainDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainList[counter];
                        stack.Pop();
                        stack.Push(counter + 1);
                        nextDelegate(arg0);
                        return;
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainDelegate != null)
                {
                    Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainDelegate(arg0);
                    return;
                }
                Dynamics.AX.Application.CALRORIOVendorFile.mainFn(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool callCanRunInNewSessionPreProceedPost(CALRORIOVendorFile instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.createContinuationRuleStackIfNoneExists(@"canRunInNewSession");
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionList.Count)
                    {
                        for (; counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionTypeList.Count; counter++)
                        {
                            bool unwrap = instance.GetType().Equals(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionTypeList[counter]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionTypeList[counter]);
                            if (unwrap)
                            {
                                break;
                            }
                        }
                        if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionList.Count)
                        {
                            CALRORIOVendorFile.canRunInNewSessionDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionList[counter];
                            stack.Pop();
                            stack.Push(counter + 1);
                            return nextDelegate(instance);
                        }
                        
                        stack.Pop();
                        stack.Push(counter);
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionDelegate != null)
                {
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionDelegate(instance);
                }
                return instance.canRunInNewSessionFn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string callLastValueDataAreaIdPreProceedPost(CALRORIOVendorFile instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.createContinuationRuleStackIfNoneExists(@"lastValueDataAreaId");
                if (stack != null && Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdList != null && stack.Count != 0)
                {
                    int counter = stack.Peek();
                    if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdList.Count)
                    {
                        for (; counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdTypeList.Count; counter++)
                        {
                            bool unwrap = instance.GetType().Equals(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdTypeList[counter]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdTypeList[counter]);
                            if (unwrap)
                            {
                                break;
                            }
                        }
                        if (counter < Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdList.Count)
                        {
                            CALRORIOVendorFile.lastValueDataAreaIdDelegate nextDelegate = Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdList[counter];
                            stack.Pop();
                            stack.Push(counter + 1);
                            return nextDelegate(instance);
                        }
                        
                        stack.Pop();
                        stack.Push(counter);
                    }
                }
                
                if (Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdDelegate != null)
                {
                    return Dynamics.AX.Application.CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdDelegate(instance);
                }
                return instance.lastValueDataAreaIdFn();
            }
        }
        
        public delegate string DescriptionDelegate();
        
        public delegate bool canRunInNewSessionDelegate(CALRORIOVendorFile _instance);
        
        public delegate string lastValueDataAreaIdDelegate(CALRORIOVendorFile _instance);
        
        public delegate void mainDelegate(Dynamics.AX.Application.Args _args);
        
        public delegate QueryRun queryRunDelegate(CALRORIOVendorFile _instance);
        
        public delegate void runDelegate(CALRORIOVendorFile _instance);
        
        public delegate bool showQueryValuesDelegate(CALRORIOVendorFile _instance);
        
        public delegate string getFileContentsDelegate(CALRORIOVendorFile _instance);
        
        public delegate void setColumnsDelegate(CALRORIOVendorFile _instance);
    }
}
