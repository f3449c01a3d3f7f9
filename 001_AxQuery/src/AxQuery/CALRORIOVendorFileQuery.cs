namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    /// <summary>
    /// <para>The <c>CALRORIOVendorFileQuery</c> class represents the CALRORIOVendorFileQuery query in Application Object Tree
    /// (AOT).</para>
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class CALRORIOVendorFileQuery : QueryRun
    {
        /// <summary>
        /// <para>Constructs a new instance of the <c>CALRORIOVendorFileQuery</c> class.</para>
        /// </summary>
        public CALRORIOVendorFileQuery()
            : 
                base(new Query("CALRORIOVendorFileQuery"))
        {
        }

        /// <summary>
        /// <para>Constructs a new instance of the <c>CALRORIOVendorFileQuery</c> class.</para>
        /// </summary>
        /// <param name="_query">
        /// <para>An object that is either the AOT name of the <c>Query</c> class or a <c>Query</c> class
        /// object.</para></param>
        public CALRORIOVendorFileQuery(object _query)
            : 
                base(_query)
        {
        }
    }
}
