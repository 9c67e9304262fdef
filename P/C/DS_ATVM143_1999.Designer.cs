#pragma warning disable 1591

namespace C {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class DS_ATVM143_1999 : global::System.Data.DataSet {
        
        public delegate void T_InnenSchutzM2RowChangeEventHandler(object sender, T_InnenSchutzM2RowChangeEvent e);
        
        public delegate void T_InnenSchutzM3RowChangeEventHandler(object sender, T_InnenSchutzM3RowChangeEvent e);
        
        public delegate void T_K1RowChangeEventHandler(object sender, T_K1RowChangeEvent e);
        
        public delegate void T_K2RowChangeEventHandler(object sender, T_K2RowChangeEvent e);
        
        public delegate void T_K3RowChangeEventHandler(object sender, T_K3RowChangeEvent e);
        
        public delegate void T_K4RowChangeEventHandler(object sender, T_K4RowChangeEvent e);
        
        public delegate void T_K5RowChangeEventHandler(object sender, T_K5RowChangeEvent e);
        
        public delegate void T_K6RowChangeEventHandler(object sender, T_K6RowChangeEvent e);
        
        public delegate void T_KürzelsystemRowChangeEventHandler(object sender, T_KürzelsystemRowChangeEvent e);
        
        public delegate void T_MaterialRowChangeEventHandler(object sender, T_MaterialRowChangeEvent e);
        
        public delegate void T_NumerischeZusätzeRowChangeEventHandler(object sender, T_NumerischeZusätzeRowChangeEvent e);
        
        public delegate void T_ProfilArtRowChangeEventHandler(object sender, T_ProfilArtRowChangeEvent e);
        
        public delegate void T_UntersuchnungsArtRowChangeEventHandler(object sender, T_UntersuchnungsArtRowChangeEvent e);
        
        public delegate void T_UntersuchnungsRichtungRowChangeEventHandler(object sender, T_UntersuchnungsRichtungRowChangeEvent e);
        
        public delegate void T_ZustandsklassifizierungRowChangeEventHandler(object sender, T_ZustandsklassifizierungRowChangeEvent e);
    }
}

#pragma warning restore 1591
