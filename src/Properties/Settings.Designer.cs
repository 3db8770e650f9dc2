namespace EjemploCreadorDll.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EmitirFactura {
            get {
                return ((bool)(this["EmitirFactura"]));
            }
            set {
                this["EmitirFactura"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ArticulosW {
            get {
                return ((int)(this["ArticulosW"]));
            }
            set {
                this["ArticulosW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ArticulosH {
            get {
                return ((int)(this["ArticulosH"]));
            }
            set {
                this["ArticulosH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ArticulosCategoriasW {
            get {
                return ((int)(this["ArticulosCategoriasW"]));
            }
            set {
                this["ArticulosCategoriasW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ArticulosCategoriasH {
            get {
                return ((int)(this["ArticulosCategoriasH"]));
            }
            set {
                this["ArticulosCategoriasH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int CajaDiariaManualesW {
            get {
                return ((int)(this["CajaDiariaManualesW"]));
            }
            set {
                this["CajaDiariaManualesW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int CajaDiariaManualesH {
            get {
                return ((int)(this["CajaDiariaManualesH"]));
            }
            set {
                this["CajaDiariaManualesH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ClientesW {
            get {
                return ((int)(this["ClientesW"]));
            }
            set {
                this["ClientesW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ClientesH {
            get {
                return ((int)(this["ClientesH"]));
            }
            set {
                this["ClientesH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ComprasW {
            get {
                return ((int)(this["ComprasW"]));
            }
            set {
                this["ComprasW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ComprasH {
            get {
                return ((int)(this["ComprasH"]));
            }
            set {
                this["ComprasH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int VentasW {
            get {
                return ((int)(this["VentasW"]));
            }
            set {
                this["VentasW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int VentasH {
            get {
                return ((int)(this["VentasH"]));
            }
            set {
                this["VentasH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ProveedoresW {
            get {
                return ((int)(this["ProveedoresW"]));
            }
            set {
                this["ProveedoresW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ProveedoresH {
            get {
                return ((int)(this["ProveedoresH"]));
            }
            set {
                this["ProveedoresH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int UsuariosW {
            get {
                return ((int)(this["UsuariosW"]));
            }
            set {
                this["UsuariosW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("350")]
        public int UsuariosH {
            get {
                return ((int)(this["UsuariosH"]));
            }
            set {
                this["UsuariosH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ComprasPagosW {
            get {
                return ((int)(this["ComprasPagosW"]));
            }
            set {
                this["ComprasPagosW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ComprasPagosH {
            get {
                return ((int)(this["ComprasPagosH"]));
            }
            set {
                this["ComprasPagosH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int VentasPagosW {
            get {
                return ((int)(this["VentasPagosW"]));
            }
            set {
                this["VentasPagosW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int VentasPagosH {
            get {
                return ((int)(this["VentasPagosH"]));
            }
            set {
                this["VentasPagosH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int ArticulosVencimientosW {
            get {
                return ((int)(this["ArticulosVencimientosW"]));
            }
            set {
                this["ArticulosVencimientosW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int ArticulosVencimientosH {
            get {
                return ((int)(this["ArticulosVencimientosH"]));
            }
            set {
                this["ArticulosVencimientosH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int VendedoresW {
            get {
                return ((int)(this["VendedoresW"]));
            }
            set {
                this["VendedoresW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int VendedoresH {
            get {
                return ((int)(this["VendedoresH"]));
            }
            set {
                this["VendedoresH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int CobradoresW {
            get {
                return ((int)(this["CobradoresW"]));
            }
            set {
                this["CobradoresW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int CobradoresH {
            get {
                return ((int)(this["CobradoresH"]));
            }
            set {
                this["CobradoresH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime UltimoInicio {
            get {
                return ((global::System.DateTime)(this["UltimoInicio"]));
            }
            set {
                this["UltimoInicio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("665")]
        public int TareasUsuariosW {
            get {
                return ((int)(this["TareasUsuariosW"]));
            }
            set {
                this["TareasUsuariosW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("411")]
        public int TareasUsuariosH {
            get {
                return ((int)(this["TareasUsuariosH"]));
            }
            set {
                this["TareasUsuariosH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string margenIzq {
            get {
                return ((string)(this["margenIzq"]));
            }
            set {
                this["margenIzq"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string margenSup {
            get {
                return ((string)(this["margenSup"]));
            }
            set {
                this["margenSup"] = value;
            }
        }
    }
}
