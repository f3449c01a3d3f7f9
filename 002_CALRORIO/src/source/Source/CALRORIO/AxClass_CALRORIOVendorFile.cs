using __AXASSERTPERMISSIONS = Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(enumCompilerElementType:Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class CALRORIOVendorFile : Runbase
    {
        #region SingleTonObject
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CALRORIOVendorFileId;
        #endregion
        #region FilesWithMapDependencies
        #endregion
        #region PredefinedReferenceType
        #endregion
        #region AppClassAttributeDefinition
        #endregion
        #region Methods

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected CALRORIOVendorFile()
        {
            __InitFields();
            if (__shouldCallNew(typeof(CALRORIOVendorFile)))
            {
                this.@new();
            }
        }
        #region StaticConstructors

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static CALRORIOVendorFile()
        {
            try
            {
                __k_CALRORIOVendorFileId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("CALRORIOVendorFile");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        private void __InitFields()
        {
            vendTable = new VendTable();
            vendBankAccount = new VendBankAccount();
            ColSupplierReferenceCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColABN = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColSupplierName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColEmailAddress = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColPhoneNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColBankAccountName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColBankAccountNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColBSB = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColIBAN = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ColSWIFT = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        /// <returns>int</returns>

        public override int handle()
        {
            return CALRORIOVendorFile.__k_CALRORIOVendorFileId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(CALRORIOVendorFile);

        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __callPost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::new", 22);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.new", 101, @"PNew");

                base.@new();

                qr = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"CALRORIOVendorFileQuery", null);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::new", 22);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.new", 101, @"PNew");
            }
        }

        #endregion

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
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate queryRunPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate queryRunPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showQueryValuesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showQueryValuesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DescriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DescriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canRunInNewSessionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canRunInNewSessionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPostHandler;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        private string getFileContents()
        {
            if (CALRORIOVendorFileCoCHelper.getFileContentsDelegate != null)
            {
                return CALRORIOVendorFileCoCHelper.getFileContentsDelegate(this);
            }

            return getFileContents_Original();
            
        }

        private string getFileContents_Original()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::getFileContents", 53);
                System.Text.StringBuilder sb = null;
                ((__AXASSERTPERMISSIONS)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                sb = new System.Text.StringBuilder();
                sb.AppendLine("Supplier Ref,ABN,Supplier Name,Email,Phone Number,Account Name,Account Number,BSB, Entity, IBAN, SWIFT, RecId, LastTransactionDate, LastTransactionAmount");


                int count = 0;



                while (qr.next())
                {
                    if (qr.changed(VendBankAccount.__k_VendBankAccountId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common vendTableCursor = qr.get(VendTable.__k_VendTableId);
                        if (vendTableCursor == null || vendTableCursor.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            VendTable emptyVendTable = new VendTable();
                            emptyVendTable.SetNullCursor();
                            this.vendTable = emptyVendTable;
                        }
                        else
                        {
                            this.vendTable = (VendTable)vendTableCursor.GetMapTable();
                        }

                        Microsoft.Dynamics.Ax.Xpp.Common vendBankAccountCursor = qr.get(VendBankAccount.__k_VendBankAccountId);
                        if (vendBankAccountCursor == null || vendBankAccountCursor.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            VendBankAccount emptyVendBankAccount = new VendBankAccount();
                            emptyVendBankAccount.SetNullCursor();
                            this.vendBankAccount = emptyVendBankAccount;
                        }
                        else
                        {
                            this.vendBankAccount = (VendBankAccount)vendBankAccountCursor.GetMapTable();
                        }

                        if (vendBankAccount.bankAccountStatus(DateTimeUtil.utcNow()) != BankAccountStatus.Inactive)
                        {
                           using (System.IDisposable __copyCompanyDispose=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(vendTable.dataAreaId))
                            {
                              setColumns();

                              var transactions = CALRORIOTransactions.Find(vendTable.AccountNum);
                              sb.AppendLine(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"""%1"",""%2"",""%3"",""%4"",""%5"",""%6"",""%7"",""%8"",""%9"",""%10"",""%11"",""%12"",""%13"",""%14""", this.ColSupplierReferenceCode.Replace(@"""", @""""""), this.ColABN.Replace(@"""", @""""""), this.ColSupplierName.Replace(@"""", @""""""), this.ColEmailAddress.Replace(@"""", @""""""), this.ColPhoneNumber.Replace(@"""", @""""""), this.ColBankAccountName.Replace(@"""", @""""""), this.ColBankAccountNumber.Replace(@"""", @""""""), this.ColBSB.Replace(@"""", @""""""), this.ColEntity.Replace(@"""", @""""""), this.ColIBAN.Replace(@"""", @""""""), this.ColSWIFT.Replace(@"""", @""""""), vendBankAccount.RecId, transactions.TransDate, transactions.AmountField));
                             }

                            count++;
                        }

                        
                    }

                }
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"CALRORIO",@"ExportedXVBA"),count));
                return sb.ToString();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::getFileContents", 53);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        private void setColumns()
        {
            if (CALRORIOVendorFileCoCHelper.setColumnsDelegate != null)
                {
                    CALRORIOVendorFileCoCHelper.setColumnsDelegate(this);
                    return;
                }
            setColumns_Original();
        }

        private void setColumns_Original()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::setColumns", 68);
                this.ColSupplierReferenceCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1|%2%3", this.vendTable.AccountNum, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.vendBankAccount.AccountID, 0, 9), 1);
                this.ColABN = this.vendTable.VATNum;
                this.ColSupplierName = this.vendTable.name();
                this.ColEmailAddress = this.vendTable.email();
                this.ColPhoneNumber = this.vendTable.phone();
                this.ColBankAccountName = this.vendBankAccount.Name;
                this.ColBankAccountNumber = this.vendBankAccount.AccountNum;
                this.ColBSB = this.vendBankAccount.RegistrationNum;
                this.ColEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strupr(vendBankAccount.dataAreaId);
                this.ColIBAN = this.vendBankAccount.BankIBAN;
                this.ColSWIFT = this.vendBankAccount.SWIFTNo;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::setColumns", 68);
            }
        }

        /// <returns>QueryRun</returns>

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override QueryRun queryRun()
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = getCallStack(@"queryRun");
                    stack.Push(0);

                    return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRun__FxCopWrapper(this);
                }
                finally
                {
                stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack(@"queryRun");
                    }
                }
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunDelegate != null)
            {
                return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.queryRunDelegate(this);
            }

             return queryRun_Original();
            
        }

        public QueryRun queryRun_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPost = false;
            QueryRun ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::queryRun", 77);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.queryRun", 101, @"PNew");
                if ((null != queryRunPreHandler) || (null != queryRunPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != queryRunPreHandler)
                    {
                        queryRunPreHandler(__xppPrePostArgs);
                    }
                }
                ret = this.qr;
                if (null != queryRunPostHandler)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    queryRunPostHandler(__xppPrePostArgs);
                    ret = (QueryRun)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::queryRun", 77);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.queryRun", 101, @"PNew");
            }
            return ret;
        }

        /// <returns>bool</returns>


        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool showQueryValues()
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = getCallStack(@"showQueryValues");
                    stack.Push(0);

                    return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValues__FxCopWrapper(this);
                }
                finally
                {
                stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack(@"showQueryValues");
                    }
                }
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesDelegate != null)
            {
                return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.showQueryValuesDelegate(this);
            }

             return showQueryValues_Original();
            
        }

        public bool showQueryValues_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPost = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::showQueryValues", 86);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.showQueryValues", 101, @"PNew");
                if ((null != showQueryValuesPreHandler) || (null != showQueryValuesPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != showQueryValuesPreHandler)
                    {
                        showQueryValuesPreHandler(__xppPrePostArgs);
                    }
                }
                ret = true;
                if (null != showQueryValuesPostHandler)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    showQueryValuesPostHandler(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::showQueryValues", 86);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.showQueryValues", 101, @"PNew");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute(@"BPUnusedStrFmtArgument","BP compiler is not correct, probably because of the use of a macro, parameter %2 is absolutely used in this filename")]
        public override void run()
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = getCallStack(@"run");
                    stack.Push(0);

                    CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.run__FxCopWrapper(this);
                }
                finally
                {
                stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack(@"run");
                    }
                }
            return;
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runDelegate != null)
            {
                CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.runDelegate(this);
                return;
            }

            run_Original();
            return;
            
        }

        public void run_Original()
        {
            bool __callPost = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::run", 98);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.run", 101, @"PNew");
                if ((null != runPreHandler) || (null != runPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != runPreHandler)
                    {
                        runPreHandler(__xppPrePostArgs);
                    }
                }
                File.SendFileToUser(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(getFileContents())),"eftsure_VMF.csv");
                if (null != runPostHandler)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::run", 98);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.run", 101, @"PNew");
            }
        }

        /// <returns>string</returns>


        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string Description()
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionList.Count > 0)
            {
                if (getCallStack() == null)
                {
                    setCallStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                try
                {
                    getCallStack().Push(0);

                    return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.Description__FxCopWrapper(null);
                }
                finally
                {
                getCallStack().Pop();
                    if (getCallStack().Count <= 0)
                    {
                        setCallStack(null);
                    }
                }
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionDelegate != null)
            {
                return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.DescriptionDelegate();
            }

             return Description_Original();
            
        }

        public static string Description_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPost = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::Description", 107);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.Description", 101, @"PNew");
                if ((null != DescriptionPreHandler) || (null != DescriptionPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != DescriptionPreHandler)
                    {
                        DescriptionPreHandler(__xppPrePostArgs);
                    }
                }
                ret = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"CALRORIO",@"VBAExport");
                if (null != DescriptionPostHandler)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    DescriptionPostHandler(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::Description", 107);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.Description", 101, @"PNew");
            }
            return ret;
        }

        /// <param name="_args">const Args</param>

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void main([System.Runtime.InteropServices.In()]Args _args)
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainList.Count > 0)
            {
                if (getCallStack1() == null)
                {
                    setCallStack1(new System.Collections.Generic.Stack<System.Int32>());
                }
                try
                {
                    getCallStack1().Push(0);

                    CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.main__FxCopWrapper(null, _args);
                }
                finally
                {
                getCallStack1().Pop();
                    if (getCallStack1().Count <= 0)
                    {
                        setCallStack1(null);
                    }
                }
            return;
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainDelegate != null)
            {
                CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.mainDelegate(_args);
                return;
            }

            main_Original(_args);
            return;
            
        }

        public static void main_Original([System.Runtime.InteropServices.In()]Args _args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::main", 121);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.main", 101, @"PNew");
                if ((null != mainPreHandler) || (null != mainPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != mainPreHandler)
                    {
                        __xppPrePostArgs.addArg(@"_args",_args);
                        mainPreHandler(__xppPrePostArgs);
                        _args=(Args)__xppPrePostArgs.getArg(@"_args");
                    }
                }
                CALRORIOVendorFile CALRORIOVendorFile = new CALRORIOVendorFile();

                if (CALRORIOVendorFile.prompt())
                {
                    CALRORIOVendorFile.runOperation();
                }
                if (null != mainPostHandler)
                {
                    __xppPrePostArgs.setArg(@"_args",_args);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::main", 121);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.main", 101, @"PNew");
            }
        }

        /// <returns>bool</returns>


        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canRunInNewSession()
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = getCallStack(@"canRunInNewSession");
                    stack.Push(0);

                    return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSession__FxCopWrapper(this);
                }
                finally
                {
                stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack(@"canRunInNewSession");
                    }
                }
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionDelegate != null)
            {
                return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.canRunInNewSessionDelegate(this);
            }

             return canRunInNewSession_Original();
            
        }

        public bool canRunInNewSession_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPost = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::canRunInNewSession", 132);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.canRunInNewSession", 101, @"PNew");
                if ((null != canRunInNewSessionPreHandler) || (null != canRunInNewSessionPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != canRunInNewSessionPreHandler)
                    {
                        canRunInNewSessionPreHandler(__xppPrePostArgs);
                    }
                }
                ret = false;
                if (null != canRunInNewSessionPostHandler)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    canRunInNewSessionPostHandler(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::canRunInNewSession", 132);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.canRunInNewSession", 101, @"PNew");
            }
            return ret;
        }

        /// <returns>string</returns>


        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string lastValueDataAreaId()
        {

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = getCallStack(@"lastValueDataAreaId");
                    stack.Push(0);

                    return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaId__FxCopWrapper(this);
                }
                finally
                {
                stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack(@"lastValueDataAreaId");
                    }
                }
            }

            if (CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdDelegate != null)
            {
                return CALRORIOVendorFile.CALRORIOVendorFileCoCHelper.lastValueDataAreaIdDelegate(this);
            }

             return lastValueDataAreaId_Original();
            
        }

        public string lastValueDataAreaId_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callPost = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::lastValueDataAreaId", 141);
                __callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:CALRORIOVendorFile.lastValueDataAreaId", 101, @"PNew");
                if ((null != lastValueDataAreaIdPreHandler) || (null != lastValueDataAreaIdPostHandler))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != lastValueDataAreaIdPreHandler)
                    {
                        lastValueDataAreaIdPreHandler(__xppPrePostArgs);
                    }
                }
                ret = @"";
                if (null != lastValueDataAreaIdPostHandler)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    lastValueDataAreaIdPostHandler(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/CALRORIO\AxClass_CALRORIOVendorFile.xpp", @"Dynamics.AX.Application.CALRORIOVendorFile::lastValueDataAreaId", 141);
                if (__callPost)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:CALRORIOVendorFile.lastValueDataAreaId", 101, @"PNew");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStacks;

        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> currentStack;
            if (this.callStacks.TryGetValue(_methodName, out currentStack))
            {
                return currentStack;
            }
            currentStack = new System.Collections.Generic.Stack<System.Int32>();
            this.callStacks.Add(_methodName, currentStack);
            return currentStack;
        }

        private void removeCallStack(System.String _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOVendorFile).TypeHandle.Value,1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallStack(System.Collections.Generic.Stack<System.Int32> newStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOVendorFile).TypeHandle.Value,1),newStack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getCallStack1()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOVendorFile).TypeHandle.Value,2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallStack1(System.Collections.Generic.Stack<System.Int32> newStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOVendorFile).TypeHandle.Value,2),newStack);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CALRORIOVendorFile), this);
            }
        }
        #region DelegateDeclarations
        public delegate string getFileContentsDelegate(CALRORIOVendorFile _instance);
        public delegate void setColumnsDelegate(CALRORIOVendorFile _instance);
        public delegate QueryRun queryRunDelegate(CALRORIOVendorFile _instance);
        public delegate bool showQueryValuesDelegate(CALRORIOVendorFile _instance);
        public delegate void runDelegate(CALRORIOVendorFile _instance);
        public delegate string DescriptionDelegate();
        public delegate void mainDelegate(Args _args);
        public delegate bool canRunInNewSessionDelegate(CALRORIOVendorFile _instance);
        public delegate string lastValueDataAreaIdDelegate(CALRORIOVendorFile _instance);
        #endregion
        #region CoCHelpers
        public class CALRORIOVendorFileCoCHelper
        {
            #region DelegateInstances
            public static CALRORIOVendorFile.getFileContentsDelegate getFileContentsDelegate;
            public static CALRORIOVendorFile.setColumnsDelegate setColumnsDelegate;
            public static CALRORIOVendorFile.queryRunDelegate queryRunDelegate;
            public static CALRORIOVendorFile.showQueryValuesDelegate showQueryValuesDelegate;
            public static CALRORIOVendorFile.runDelegate runDelegate;
            public static CALRORIOVendorFile.DescriptionDelegate DescriptionDelegate;
            public static CALRORIOVendorFile.mainDelegate mainDelegate;
            public static CALRORIOVendorFile.canRunInNewSessionDelegate canRunInNewSessionDelegate;
            public static CALRORIOVendorFile.lastValueDataAreaIdDelegate lastValueDataAreaIdDelegate;
            #endregion
            #region DelegateListDeclarations 
            public static System.Collections.Generic.List<CALRORIOVendorFile.queryRunDelegate> queryRunList = new System.Collections.Generic.List < CALRORIOVendorFile.queryRunDelegate > (4);
            public static System.Collections.Generic.List<System.Type> queryRunTypeList = new System.Collections.Generic.List<System.Type> (4);
            public static System.Collections.Generic.List<CALRORIOVendorFile.showQueryValuesDelegate> showQueryValuesList = new System.Collections.Generic.List < CALRORIOVendorFile.showQueryValuesDelegate > (4);
            public static System.Collections.Generic.List<System.Type> showQueryValuesTypeList = new System.Collections.Generic.List<System.Type> (4);
            public static System.Collections.Generic.List<CALRORIOVendorFile.runDelegate> runList = new System.Collections.Generic.List < CALRORIOVendorFile.runDelegate > (4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type> (4);
            public static System.Collections.Generic.List<CALRORIOVendorFile.DescriptionDelegate> DescriptionList = new System.Collections.Generic.List < CALRORIOVendorFile.DescriptionDelegate > (4);
            public static System.Collections.Generic.List<CALRORIOVendorFile.mainDelegate> mainList = new System.Collections.Generic.List < CALRORIOVendorFile.mainDelegate > (4);
            public static System.Collections.Generic.List<CALRORIOVendorFile.canRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List < CALRORIOVendorFile.canRunInNewSessionDelegate > (4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type> (4);
            public static System.Collections.Generic.List<CALRORIOVendorFile.lastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List < CALRORIOVendorFile.lastValueDataAreaIdDelegate > (4);
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type> (4);
            #endregion

            #region WrapperMethods
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static QueryRun queryRun__FxCopWrapper(CALRORIOVendorFile instance)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = instance.getCallStack(@"queryRun");

                    if (callstack != null && queryRunList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < queryRunList.Count)
	                    {
		                    while (!(instance.GetType().Equals(queryRunTypeList[index]) || instance.GetType().IsSubclassOf(queryRunTypeList[index])))
		                    {
		                        index++;
                            if (index >= queryRunTypeList.Count)
			                        break;
                    	}
	                    }

                        if (index >= queryRunList.Count)
                        {
                            callstack.Pop();
                            callstack.Push(index);
                        }
                        else
                        {
                            CALRORIOVendorFile.queryRunDelegate  _current = queryRunList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            return _current(instance );
                        } 
                    }
             
        
                if(queryRunDelegate != null)
                {
                    return queryRunDelegate(instance);
                }


                
                return instance.queryRun_Original();
                
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool showQueryValues__FxCopWrapper(CALRORIOVendorFile instance)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = instance.getCallStack(@"showQueryValues");

                    if (callstack != null && showQueryValuesList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < showQueryValuesList.Count)
	                    {
		                    while (!(instance.GetType().Equals(showQueryValuesTypeList[index]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[index])))
		                    {
		                        index++;
                            if (index >= showQueryValuesTypeList.Count)
			                        break;
                    	}
	                    }

                        if (index >= showQueryValuesList.Count)
                        {
                            callstack.Pop();
                            callstack.Push(index);
                        }
                        else
                        {
                            CALRORIOVendorFile.showQueryValuesDelegate  _current = showQueryValuesList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            return _current(instance );
                        } 
                    }
             
        
                if(showQueryValuesDelegate != null)
                {
                    return showQueryValuesDelegate(instance);
                }


                
                return instance.showQueryValues_Original();
                
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void run__FxCopWrapper(CALRORIOVendorFile instance)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = instance.getCallStack(@"run");

                    if (callstack != null && runList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < runList.Count)
	                    {
		                    while (!(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
		                    {
		                        index++;
                            if (index >= runTypeList.Count)
			                        break;
                    	}
	                    }

                        if (index >= runList.Count)
                        {
                            callstack.Pop();
                            callstack.Push(index);
                        }
                        else
                        {
                            CALRORIOVendorFile.runDelegate  _current = runList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            _current(instance );
                            return;
                        } 
                    }
             
        
                if(runDelegate != null)
                {
                    runDelegate(instance);
                    return;
                }


                
               instance.run_Original();
               return;
                
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String Description__FxCopWrapper(CALRORIOVendorFile instance)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = CALRORIOVendorFile.getCallStack();

                    if (callstack != null && DescriptionList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < DescriptionList.Count)
	                    {
                            CALRORIOVendorFile.DescriptionDelegate  _current = DescriptionList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            return _current();
	                    }
                    }
             
        
                if(DescriptionDelegate != null)
                {
                    return DescriptionDelegate();
                }


                
                return CALRORIOVendorFile.Description_Original();
                
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void main__FxCopWrapper(CALRORIOVendorFile instance, Args arg0)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = CALRORIOVendorFile.getCallStack1();

                    if (callstack != null && mainList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < mainList.Count)
	                    {
                            CALRORIOVendorFile.mainDelegate  _current = mainList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            _current(arg0);
                            return;
	                    }
                    }
             
        
                if(mainDelegate != null)
                {
                    mainDelegate(arg0);
                    return;
                }


                
               CALRORIOVendorFile.main_Original(arg0);
               return;
                
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool canRunInNewSession__FxCopWrapper(CALRORIOVendorFile instance)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = instance.getCallStack(@"canRunInNewSession");

                    if (callstack != null && canRunInNewSessionList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < canRunInNewSessionList.Count)
	                    {
		                    while (!(instance.GetType().Equals(canRunInNewSessionTypeList[index]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index])))
		                    {
		                        index++;
                            if (index >= canRunInNewSessionTypeList.Count)
			                        break;
                    	}
	                    }

                        if (index >= canRunInNewSessionList.Count)
                        {
                            callstack.Pop();
                            callstack.Push(index);
                        }
                        else
                        {
                            CALRORIOVendorFile.canRunInNewSessionDelegate  _current = canRunInNewSessionList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            return _current(instance );
                        } 
                    }
             
        
                if(canRunInNewSessionDelegate != null)
                {
                    return canRunInNewSessionDelegate(instance);
                }


                
                return instance.canRunInNewSession_Original();
                
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String lastValueDataAreaId__FxCopWrapper(CALRORIOVendorFile instance)
            {
                    System.Collections.Generic.Stack<System.Int32> callstack = instance.getCallStack(@"lastValueDataAreaId");

                    if (callstack != null && lastValueDataAreaIdList != null && callstack.Count != 0)
                    {
                        System.Int32 index;
                        if ((index = callstack.Peek()) < lastValueDataAreaIdList.Count)
	                    {
		                    while (!(instance.GetType().Equals(lastValueDataAreaIdTypeList[index]) || instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[index])))
		                    {
		                        index++;
                            if (index >= lastValueDataAreaIdTypeList.Count)
			                        break;
                    	}
	                    }

                        if (index >= lastValueDataAreaIdList.Count)
                        {
                            callstack.Pop();
                            callstack.Push(index);
                        }
                        else
                        {
                            CALRORIOVendorFile.lastValueDataAreaIdDelegate  _current = lastValueDataAreaIdList[index];
                            callstack.Pop();
                            callstack.Push(index + 1);
                            return _current(instance );
                        } 
                    }
             
        
                if(lastValueDataAreaIdDelegate != null)
                {
                    return lastValueDataAreaIdDelegate(instance);
                }


                
                return instance.lastValueDataAreaId_Original();
                
            }
            #endregion
        }
        #endregion
    }

}
