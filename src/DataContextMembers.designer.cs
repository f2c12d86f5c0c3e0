namespace SOLSALOR.SFDC.WebServices
{
    #region Using Directives
    using System.Configuration;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    #endregion

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Members")]
    public class DataClasses1DataContext : System.Data.Linq.DataContext
    {
        
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
        
        public DataClasses1DataContext() : 
                base(global::System.Configuration.ConfigurationManager.ConnectionStrings["MembersConnectionString"].ConnectionString, mappingSource)
        {
        }
        
        public DataClasses1DataContext(string connection) : 
                base(connection, mappingSource)
        {
        }
        
        public DataClasses1DataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }
        
        public DataClasses1DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        public DataClasses1DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        public System.Data.Linq.Table<CRS_WT_TARMEMBER> CRS_WT_TARMEMBERs
        {
            get
            {
                return this.GetTable<CRS_WT_TARMEMBER>();
            }
        }
        
        public System.Data.Linq.Table<LOAN> LOANs
        {
            get
            {
                return this.GetTable<LOAN>();
            }
        }
        
        public System.Data.Linq.Table<Z_COL_WORKSHEET_DETAIL> Z_COL_WORKSHEET_DETAILs
        {
            get
            {
                return this.GetTable<Z_COL_WORKSHEET_DETAIL>();
            }
        }
        
        public System.Data.Linq.Table<CIF> CIFs
        {
            get
            {
                return this.GetTable<CIF>();
            }
        }
    }
}
