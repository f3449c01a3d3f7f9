namespace Dynamics.AX.Application
{
    using System;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(CALRORIOTransactions.CALRORIOTransactionsDebuggerProxy))]
    public class CALRORIOTransactions : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CALRORIOTransactionsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AmountPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AmountPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate VendTablePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate VendTablePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FindPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FindPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainMarkers;

        public CALRORIOTransactions()
            : base(__k_CALRORIOTransactionsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static CALRORIOTransactions()
        {
            try 
            {
                CALRORIOTransactions.__k_CALRORIOTransactionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CALRORIOTransactions");
                CALRORIOTransactions.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(CALRORIOTransactions.__k_CALRORIOTransactionsId, "TransDate");
                CALRORIOTransactions.__k_AccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(CALRORIOTransactions.__k_CALRORIOTransactionsId, "AccountNum");
                CALRORIOTransactions.__k_Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(CALRORIOTransactions.__k_CALRORIOTransactionsId, "Amount");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public CALRORIOTransactions(int _tableid)
            : base(_tableid)
        {
        }

        public CALRORIOTransactions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor PassInCursor)
            : base(PassInCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new CALRORIOTransactions();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public string AccountNum
        {
            get
            {
                return (string) this.Field(__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountNum_ID);
            }
        }

        public decimal AmountField
        {
            get
            {
                return (decimal) this.Field(__k_Amount_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_Amount_ID);
            }
        }

        public override int __tablehandle()
        {
            return CALRORIOTransactions.__k_CALRORIOTransactionsId;
        }

        public CALRORIOTransactions orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            CALRORIOTransactions mapTable;
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapTable = (CALRORIOTransactions) result.GetMapTable();
            }
            else
            {
                mapTable = new CALRORIOTransactions();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public CALRORIOTransactions data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();
            CALRORIOTransactions mapTable;
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapTable = (CALRORIOTransactions) result.GetMapTable();
            }
            else
            {
                mapTable = new CALRORIOTransactions();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public CALRORIOTransactions data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_buffer);
            CALRORIOTransactions mapTable;
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapTable = (CALRORIOTransactions) result.GetMapTable();
            }
            else
            {
                mapTable = new CALRORIOTransactions();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string Amount()
        {
            if (CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountList.Count <= 0)
            {
                if (CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountOverride != null)
                {
                    return CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountOverride();
                }
                return CALRORIOTransactions.AmountInstance();
            }
            else
            {
                try
                {
                    if (CALRORIOTransactions.GetAmountChainMarker() == null)
                    {
                        CALRORIOTransactions.SetAmountChainMarker(new System.Collections.Generic.Stack<int>());
                    }
                    CALRORIOTransactions.GetAmountChainMarker().Push(0);
                    return CALRORIOTransactions.CALRORIOTransactionsCoCHelper.NextAmount(null);
                }
                finally
                {
                    CALRORIOTransactions.GetAmountChainMarker().Pop();
                    if (CALRORIOTransactions.GetAmountChainMarker().Count <= 0)
                    {
                        CALRORIOTransactions.SetAmountChainMarker(null);
                    }
                }
            }
        }
        public static string AmountInstance()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/zennenexCSV\\AxView_CALRORIOTransactions.xpp", "Dynamics.AX.Application.CALRORIOTransactions::Amount", 27);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CALRORIOTransactions.Amount", 53, "PNew");
                if ((CALRORIOTransactions.AmountPreHandler != null) || (CALRORIOTransactions.AmountPostHandler != null))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (CALRORIOTransactions.AmountPreHandler != null)
                    {
                        CALRORIOTransactions.AmountPreHandler(_event);
                    }
                }
                SysDictTable dictTab = (SysDictTable) new SysDictTable(VendTrans.__k_VendTransId).VerifyKernelClass();
                DictView dictView = (DictView) new DictView(CALRORIOTransactions.__k_CALRORIOTransactionsId).VerifyKernelClass();
                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT SUM(%2) FROM %1 WHERE %3 = %7 AND %4 = MAX(%8) AND %5 = %9 AND %6 = %10  AND %11 = %12)", new object[] { dictTab.Name(Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), dictTab.Fieldname(VendTrans.__k_AmountCur_ID, Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), dictTab.Fieldname(VendTrans.__k_AccountNum_ID, Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), dictTab.Fieldname(VendTrans.__k_TransDate_ID, Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), dictTab.Fieldname(61448, Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), dictTab.Fieldname(61454, Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), dictView.computedColumnString("VendTrans", "AccountNum", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("VendTrans", "TransDate", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("VendTrans", "DataAreaId", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictView.computedColumnString("VendTrans", "Partition", Microsoft.Dynamics.Ax.Xpp.FieldNameGenerationMode.FieldList), dictTab.Fieldname(VendTrans.__k_TransType_ID, Microsoft.Dynamics.Ax.Xpp.DbBackend.Sql), Global.enum2int(Dynamics.AX.Application.ExtensibleEnumValues.LedgerTransType_Values.Payment) });
                if ((CALRORIOTransactions.AmountPostHandler != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    CALRORIOTransactions.AmountPostHandler(_event);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/zennenexCSV\\AxView_CALRORIOTransactions.xpp", "Dynamics.AX.Application.CALRORIOTransactions::Amount", 27);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CALRORIOTransactions.Amount", 53, "PNew");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public  VendTable VendTable()
        {
            if (CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableList.Count <= 0)
            {
                if (CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableOverride != null)
                {
                    return CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableOverride(this);
                }
                return this.VendTableInstance();
            }
            System.Collections.Generic.Stack<int> marker = default(System.Collections.Generic.Stack<int>);
            try
            {
                marker = this.GetChainMarker("VendTable");
                marker.Push(0);
                return CALRORIOTransactions.CALRORIOTransactionsCoCHelper.NextVendTable(this);
            }
            finally
            {
                marker.Pop();
                if (marker.Count <= 0)
                {
                    this.RemoveChainMarker("VendTable");
                }
            }
        }
        public VendTable VendTableInstance()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            VendTable result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/zennenexCSV\\AxView_CALRORIOTransactions.xpp", "Dynamics.AX.Application.CALRORIOTransactions::VendTable", 36);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CALRORIOTransactions.VendTable", 53, "PNew");
                if ((CALRORIOTransactions.VendTablePreHandler != null) || (CALRORIOTransactions.VendTablePostHandler != null))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CALRORIOTransactions.VendTablePreHandler != null)
                    {
                        CALRORIOTransactions.VendTablePreHandler(_event);
                    }
                }
                result = Dynamics.AX.Application.VendTable.find(this.AccountNum);
                if ((CALRORIOTransactions.VendTablePostHandler != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    CALRORIOTransactions.VendTablePostHandler(_event);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_event.getReturnValue());
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (Dynamics.AX.Application.VendTable) returned.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.VendTable();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/zennenexCSV\\AxView_CALRORIOTransactions.xpp", "Dynamics.AX.Application.CALRORIOTransactions::VendTable", 36);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CALRORIOTransactions.VendTable", 53, "PNew");
                }
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public static CALRORIOTransactions Find([System.Runtime.InteropServices.In] string _VendAccount, [System.Runtime.InteropServices.In] bool _forupdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _forupdate = false;
            }
            if (CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindList.Count <= 0)
            {
                if (CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindOverride != null)
                {
                    return CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindOverride(_VendAccount, _forupdate, __useDefault);
                }
                return CALRORIOTransactions.FindInstance(_VendAccount, _forupdate, __useDefault);
            }
            else
            {
                try
                {
                    if (CALRORIOTransactions.GetFindChainMarker() == null)
                    {
                        CALRORIOTransactions.SetFindChainMarker(new System.Collections.Generic.Stack<int>());
                    }
                    CALRORIOTransactions.GetFindChainMarker().Push(0);
                    return CALRORIOTransactions.CALRORIOTransactionsCoCHelper.NextFind(null, _VendAccount, _forupdate, __useDefault);
                }
                finally
                {
                    CALRORIOTransactions.GetFindChainMarker().Pop();
                    if (CALRORIOTransactions.GetFindChainMarker().Count <= 0)
                    {
                        CALRORIOTransactions.SetFindChainMarker(null);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static CALRORIOTransactions Find([System.Runtime.InteropServices.In] string _VendAccount)
        {
            return CALRORIOTransactions.Find(_VendAccount, false, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static CALRORIOTransactions Find([System.Runtime.InteropServices.In] string _VendAccount, [System.Runtime.InteropServices.In] bool _forupdate)
        {
            return CALRORIOTransactions.Find(_VendAccount, _forupdate, false);
        }
        public static CALRORIOTransactions FindInstance([System.Runtime.InteropServices.In] string _VendAccount, [System.Runtime.InteropServices.In] bool _forupdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool __useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            CALRORIOTransactions result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/zennenexCSV\\AxView_CALRORIOTransactions.xpp", "Dynamics.AX.Application.CALRORIOTransactions::Find", 55);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CALRORIOTransactions.Find", 53, "PNew");
                if ((CALRORIOTransactions.FindPreHandler != null) || (CALRORIOTransactions.FindPostHandler != null))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (CALRORIOTransactions.FindPreHandler != null)
                    {
                        _event.addArg("_VendAccount", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_VendAccount, "VendAccount"));
                        _event.addArg("_forupdate", _forupdate);
                        CALRORIOTransactions.FindPreHandler(_event);
                        _VendAccount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getArg("_VendAccount"));
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_event.getArg("_forupdate"));
                    }
                }
                CALRORIOTransactions _calrorioTransactions = new CALRORIOTransactions();
                _VendAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_VendAccount, "VendAccount");
                if (!string.IsNullOrEmpty(_VendAccount))
                {
                    _calrorioTransactions.selectForUpdate(_forupdate);
                    _calrorioTransactions.Find(_calrorioTransactions.__tablehandle());
                    _calrorioTransactions.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_calrorioTransactions, CALRORIOTransactions.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_VendAccount), 18), _calrorioTransactions);
                    _calrorioTransactions.EndFind();
                }
                result = _calrorioTransactions;
                if ((CALRORIOTransactions.FindPostHandler != null))
                {
                    _event.setArg("_VendAccount", _VendAccount);
                    _event.setArg("_forupdate", _forupdate);
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(result);
                    CALRORIOTransactions.FindPostHandler(_event);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_event.getReturnValue());
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (CALRORIOTransactions) returned.GetMapTable();
                    }
                    else
                    {
                        result = new CALRORIOTransactions();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/zennenexCSV\\AxView_CALRORIOTransactions.xpp", "Dynamics.AX.Application.CALRORIOTransactions::Find", 55);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CALRORIOTransactions.Find", 53, "PNew");
                }
            }
            return result;
        }
        private System.Collections.Generic.Stack<int> GetChainMarker(string memberName)
        {
            if (this.chainMarkers == null)
            {
                this.chainMarkers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> marker;
            if (this.chainMarkers.TryGetValue(memberName, out marker))
            {
                return marker;
            }
            marker = new System.Collections.Generic.Stack<int>();
            this.chainMarkers.Add(memberName, marker);
            return marker;
        }
        private void RemoveChainMarker(string memberName)
        {
            this.chainMarkers.Remove(memberName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetAmountChainMarker()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOTransactions).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetAmountChainMarker(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOTransactions).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetFindChainMarker()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOTransactions).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetFindChainMarker(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(CALRORIOTransactions).TypeHandle.Value, 2), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CALRORIOTransactions), this);
            }
        }

        public class CALRORIOTransactionsCoCHelper
        {
            public static CALRORIOTransactions.AmountDelegate AmountOverride;
            public static CALRORIOTransactions.VendTableDelegate VendTableOverride;
            public static CALRORIOTransactions.FindDelegate FindOverride;

            public static System.Collections.Generic.List<CALRORIOTransactions.AmountDelegate> AmountList = new System.Collections.Generic.List<CALRORIOTransactions.AmountDelegate>(4);
            public static System.Collections.Generic.List<CALRORIOTransactions.VendTableDelegate> VendTableList = new System.Collections.Generic.List<CALRORIOTransactions.VendTableDelegate>(4);
            public static System.Collections.Generic.List<Type> VendTableTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<CALRORIOTransactions.FindNextDelegate> FindList = new System.Collections.Generic.List<CALRORIOTransactions.FindNextDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string NextAmount(Dynamics.AX.Application.CALRORIOTransactions instance)
            {
                System.Collections.Generic.Stack<int> marker = Dynamics.AX.Application.CALRORIOTransactions.GetAmountChainMarker();
                if ((marker != null) && (Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountList != null) && (marker.Count != 0))
                {
                    int i;
                    if ((i = marker.Peek()) < Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountList.Count)
                    {
                        CALRORIOTransactions.AmountDelegate job = Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountList[i];
                        marker.Pop();
                        marker.Push(i + 1);
                        return job();
                    }
                }
                if ((Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountOverride != null))
                {
                    return Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.AmountOverride();
                }
                return Dynamics.AX.Application.CALRORIOTransactions.AmountInstance();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.VendTable NextVendTable(Dynamics.AX.Application.CALRORIOTransactions instance)
            {
                System.Collections.Generic.Stack<int> marker = instance.GetChainMarker("VendTable");
                if ((marker != null) && (Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableList != null) && (marker.Count != 0))
                {
                    int i;
                    if ((i = marker.Peek()) < Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableList.Count)
                    {
                        while (i < VendTableTypeList.Count)
                        {
                            if (instance.GetType().Equals(VendTableTypeList[i]) || instance.GetType().IsSubclassOf(VendTableTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= VendTableList.Count)
                        {
                            marker.Pop();
                            marker.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.CALRORIOTransactions.VendTableDelegate job = Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableList[i];
                            marker.Pop();
                            marker.Push(i+1);
                            return job(instance);
                        }
                    }
                }
                if ((Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableOverride != null))
                {
                    return Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.VendTableOverride(instance);
                }
                return instance.VendTableInstance();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.CALRORIOTransactions NextFind(Dynamics.AX.Application.CALRORIOTransactions instance, string _VendAccount, bool _forupdate, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> marker = Dynamics.AX.Application.CALRORIOTransactions.GetFindChainMarker();
                if ((marker != null) && (Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindList != null) && (marker.Count != 0))
                {
                    int i;
                    if ((i = marker.Peek()) < Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindList.Count)
                    {
                        CALRORIOTransactions.FindNextDelegate job = Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindList[i];
                        marker.Pop();
                        marker.Push(i + 1);
                        return job(_VendAccount, _forupdate);
                    }
                }
                if ((Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindOverride != null))
                {
                    return Dynamics.AX.Application.CALRORIOTransactions.CALRORIOTransactionsCoCHelper.FindOverride(_VendAccount, _forupdate, _useDefault);
                }
                return Dynamics.AX.Application.CALRORIOTransactions.FindInstance(_VendAccount, _forupdate, _useDefault);
            }
        }

        public class CALRORIOTransactionsDebuggerProxy
        {
            private readonly CALRORIOTransactions debuggedObject;

            public CALRORIOTransactionsDebuggerProxy(CALRORIOTransactions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string AccountNum
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }

            public System.Nullable<decimal> Amount
            {
                get
                {
                    return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("Amount");
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate string AmountDelegate();
        public delegate CALRORIOTransactions FindNextDelegate(string _VendAccount, bool _forupdate);
        public delegate VendTable VendTableDelegate(CALRORIOTransactions _instance);
        public delegate CALRORIOTransactions FindDelegate(string _VendAccount, bool _forupdate, bool _useDefault);
    }
}
