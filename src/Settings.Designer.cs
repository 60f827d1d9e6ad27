namespace i_KurierPPGT.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AutoStart {
            get {
                return ((bool)(this["AutoStart"]));
            }
            set {
                this["AutoStart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("i-KurierPPGT")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Nazwa {
            get {
                return ((string)(this["Nazwa"]));
            }
            set {
                this["Nazwa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.00")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Wersja {
            get {
                return ((string)(this["Wersja"]));
            }
            set {
                this["Wersja"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kurier Poczty Polskiej dla GT")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Opis {
            get {
                return ((string)(this["Opis"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"Firma Przykładowa\" Sp. z o.o.|00-001 Miasto|ul. Przykładowa 1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DaneDystrybutora {
            get {
                return ((string)(this["DaneDystrybutora"]));
            }
            set {
                this["DaneDystrybutora"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--zaszyfrowany string----")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string StringPolaczenia {
            get {
                return ((string)(this["StringPolaczenia"]));
            }
            set {
                this["StringPolaczenia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--zaszyfrowany string----")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LogonUser {
            get {
                return ((string)(this["LogonUser"]));
            }
            set {
                this["LogonUser"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--numer programu---<DB_KEY>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DBKey {
            get {
                return ((string)(this["DBKey"]));
            }
            set {
                this["DBKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<DEMO_KEY>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DemoKey {
            get {
                return ((string)(this["DemoKey"]));
            }
            set {
                this["DemoKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("---tutaj licencja---<LICENSE_KEY>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Licencja {
            get {
                return ((string)(this["Licencja"]));
            }
            set {
                this["Licencja"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Sfera {
            get {
                return ((bool)(this["Sfera"]));
            }
            set {
                this["Sfera"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800, 600")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Drawing.Size Size {
            get {
                return ((global::System.Drawing.Size)(this["Size"]));
            }
            set {
                this["Size"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Drawing.Point Location {
            get {
                return ((global::System.Drawing.Point)(this["Location"]));
            }
            set {
                this["Location"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Windows7")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Thema {
            get {
                return ((string)(this["Thema"]));
            }
            set {
                this["Thema"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Filtr_Typ {
            get {
                return ((int)(this["Filtr_Typ"]));
            }
            set {
                this["Filtr_Typ"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Filtr_KategoriaID {
            get {
                return ((int)(this["Filtr_KategoriaID"]));
            }
            set {
                this["Filtr_KategoriaID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Filtr_MagazynID {
            get {
                return ((int)(this["Filtr_MagazynID"]));
            }
            set {
                this["Filtr_MagazynID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Filtr_Flaga {
            get {
                return ((int)(this["Filtr_Flaga"]));
            }
            set {
                this["Filtr_Flaga"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Filtr_TwSymbol {
            get {
                return ((string)(this["Filtr_TwSymbol"]));
            }
            set {
                this["Filtr_TwSymbol"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Filtr_TwId {
            get {
                return ((int)(this["Filtr_TwId"]));
            }
            set {
                this["Filtr_TwId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Filtr_TwNazwa {
            get {
                return ((string)(this["Filtr_TwNazwa"]));
            }
            set {
                this["Filtr_TwNazwa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool GV_DoWysylki_PamietanieDaty {
            get {
                return ((bool)(this["GV_DoWysylki_PamietanieDaty"]));
            }
            set {
                this["GV_DoWysylki_PamietanieDaty"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime GV_DoWysylki_DataOd {
            get {
                return ((global::System.DateTime)(this["GV_DoWysylki_DataOd"]));
            }
            set {
                this["GV_DoWysylki_DataOd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime GV_DoWysylki_DataDo {
            get {
                return ((global::System.DateTime)(this["GV_DoWysylki_DataDo"]));
            }
            set {
                this["GV_DoWysylki_DataDo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GV_DoWysylki_Ustawienia {
            get {
                return ((string)(this["GV_DoWysylki_Ustawienia"]));
            }
            set {
                this["GV_DoWysylki_Ustawienia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RadGridView ReadOnly=\"True\" Padding=\"0, 0, 0, 1\" Text=\"radGridView2\" BackColor=\"Con" +
            "trol\" ForeColor=\"Black\" Font=\"Segoe UI, 8.25pt\" Cursor=\"Default\" RightToLeft=\"No\" Ta" +
            "bIndex=\"1\" ImeMode=\"NoControl\">\r\n  <MasterTemplate MultiSelect=\"True\" AllowEditRow=\"Fa" +
            "lse\" AllowDeleteRow=\"False\" AllowAddNewRow=\"False\">\r\n    <Columns>\r\n      <Telerik.WinCo" +
            "ntrols.UI.GridViewDecimalColumn FieldName=\"dok_Id\" Name=\"dok_Id\" IsAutoGenerated=\"True\" I" +
            "sVisible=\"False\" HeaderText=\"Identyfikator dokumentu\" />\r\n      <Telerik.WinControls.UI.G" +
            "ridViewDecimalColumn FieldName=\"dok_MagId\" Name=\"dok_MagId\" IsAutoGenerated=\"True\" IsVisib" +
            "le=\"False\" HeaderText=\"Identyfikator magazynu\" />\r\n      <Telerik.WinControls.UI.GridVie" +
            "wDateTimeColumn FieldName=\"dok_DataWyst\" Name=\"dok_DataWyst\" IsAutoGenerated=\"True\" IsVisi" +
            "ble=\"True\" HeaderText=\"Data wystawienia\" />\r\n      <Telerik.WinControls.UI.GridViewDateTi" +
            "meColumn FieldName=\"dok_DataMag\" Name=\"dok_DataMag\" IsAutoGenerated=\"True\" IsVisible=\"True" +
            "\" HeaderText=\"Data skutku mag.\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn F" +
            "ieldName=\"dok_Typ\" Name=\"dok_Typ\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Ty" +
            "p\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"dok_Podtyp\" Name" +
            "=\"dok_Podtyp\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Pod typ\" />\r\n      <" +
            "Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"dok_NrPelny\" Name=\"dok_NrPelny\" IsA" +
            "utoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Dokument magazynowy\" />\r\n      <Telerik" +
            ".WinControls.UI.GridViewTextBoxColumn FieldName=\"dok_DoDokNrPelny\" Name=\"dok_DoDokNrPelny" +
            "\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Dokument sprzedaży\" />\r\n      <Tel" +
            "erik.WinControls.UI.GridViewTextBoxColumn FieldName=\"dok_Wystawil\" Name=\"dok_Wystawil\" IsA" +
            "utoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Wystawił\" />\r\n      <Telerik.WinControl" +
            "s.UI.GridViewDecimalColumn FieldName=\"dok_PersonelId\" Name=\"dok_PersonelId\" IsAutoGenerate" +
            "d=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator personelu\" />\r\n      <Telerik.WinC" +
            "ontrols.UI.GridViewDecimalColumn FieldName=\"dok_AdresDostawyId\" Name=\"dok_AdresDostawyId\" " +
            "IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator adresu dostawy\" />\r\n  " +
            "    <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"dok_AdresDostawyAdreshId\" Nam" +
            "e=\"dok_AdresDostawyAdreshId\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfik" +
            "ator adresu dostawy 2\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName" +
            "=\"dok_PlatnikAdreshId\" Name=\"dok_PlatnikAdreshId\" IsAutoGenerated=\"True\" IsVisible=\"False" +
            "\" HeaderText=\"Identyfikator płatnika\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxCol" +
            "umn FieldName=\"Platnik_Symbol\" Name=\"Platnik_Symbol\" IsAutoGenerated=\"True\" IsVisible=\"True" +
            "\" HeaderText=\"Płatnik symbol\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn Fie" +
            "ldName=\"Platnik_Nazwa\" Name=\"Platnik_Nazwa\" IsAutoGenerated=\"True\" IsVisible=\"True\" Header" +
            "Text=\"Płatnik nazwa\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Pla" +
            "tnik_NazwaPelna\" Name=\"Platnik_NazwaPelna\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderT" +
            "ext=\"Płatnik nazwa pełna\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldNa" +
            "me=\"Platnik_Adres\" Name=\"Platnik_Adres\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText" +
            "=\"Płatnik adres\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platni" +
            "k_Telefon\" Name=\"Platnik_Telefon\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płat" +
            "nik telefon\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_Ul" +
            "ica\" Name=\"Platnik_Ulica\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik ulic" +
            "a\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_NrDomu\" N" +
            "ame=\"Platnik_NrDomu\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik nr domu\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_NrLokalu\" Name=" +
            "\"Platnik_NrLokalu\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik nr lokalu\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_Kod\" Name=\"Platnik" +
            "_Kod\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik kod\" />\r\n      <Telerik" +
            ".WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_Miejscowosc\" Name=\"Platnik_Miejsco" +
            "wosc\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik miejscowość\" />\r\n      <" +
            "Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_NIP\" Name=\"Platnik_NIP\" IsA" +
            "utoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik NIP\" />\r\n      <Telerik.WinContro" +
            "ls.UI.GridViewDecimalColumn FieldName=\"Platnik_IdPanstwo\" Name=\"Platnik_IdPanstwo\" IsAutoGen" +
            "erated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator państwa płatnika\" />\r\n      <Tel" +
            "erik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Platnik_Panstwo\" Name=\"Platnik_Panstwo" +
            "\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Płatnik państwo\" />\r\n      <Telerik" +
            ".WinControls.UI.GridViewDecimalColumn FieldName=\"dok_OdbiorcaAdreshId\" Name=\"dok_OdbiorcaAd" +
            "reshId\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator adresu odbiorcy" +
            "\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Symbol\" N" +
            "ame=\"Odbiorca_Symbol\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca symbol\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Nazwa\" Name=\"O" +
            "dbiorca_Nazwa\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca nazwa\" />\r\n     " +
            " <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_NazwaPelna\" Name=\"Odbior" +
            "ca_NazwaPelna\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca nazwa pełna\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Adres\" Name=\"Od" +
            "biorca_Adres\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca adres\" />\r\n      <" +
            "Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Telefon\" Name=\"Odbiorca_Te" +
            "lefon\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca telefon\" />\r\n      <Tel" +
            "erik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Ulica\" Name=\"Odbiorca_Ulica\"" +
            " IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca ulica\" />\r\n      <Telerik.Win" +
            "Controls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_NrDomu\" Name=\"Odbiorca_NrDomu\" IsAuto" +
            "Generated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca nr domu\" />\r\n      <Telerik.WinControl" +
            "s.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_NrLokalu\" Name=\"Odbiorca_NrLokalu\" IsAutoGen" +
            "erated=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca nr lokalu\" />\r\n      <Telerik.WinContro" +
            "ls.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Kod\" Name=\"Odbiorca_Kod\" IsAutoGenerated=\"" +
            "True\" IsVisible=\"True\" HeaderText=\"Odbiorca Kod\" />\r\n      <Telerik.WinControls.UI.GridVi" +
            "ewTextBoxColumn FieldName=\"Odbiorca_Miejscowosc\" Name=\"Odbiorca_Miejscowosc\" IsAutoGenerate" +
            "d=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca Miejscowość\" />\r\n      <Telerik.WinControl" +
            "s.UI.GridViewTextBoxColumn FieldName=\"Odbiorca_NIP\" Name=\"Odbiorca_NIP\" IsAutoGenerated=\"T" +
            "rue\" IsVisible=\"True\" HeaderText=\"Odbiorca NIP\" />\r\n      <Telerik.WinControls.UI.GridView" +
            "DecimalColumn FieldName=\"Odbiorca_IdPanstwo\" Name=\"Odbiorca_IdPanstwo\" IsAutoGenerated=\"Tr" +
            "ue\" IsVisible=\"False\" HeaderText=\"Identyfikator państwa\" />\r\n      <Telerik.WinControls." +
            "UI.GridViewTextBoxColumn FieldName=\"Odbiorca_Panstwo\" Name=\"Odbiorca_Panstwo\" IsAutoGenera" +
            "ted=\"True\" IsVisible=\"True\" HeaderText=\"Odbiorca państwo\" />\r\n      <Telerik.WinControls" +
            ".UI.GridViewDecimalColumn FieldName=\"dok_WartNetto\" Name=\"dok_WartNetto\" IsAutoGenerated=\"" +
            "True\" IsVisible=\"True\" HeaderText=\"Wartość netto\" />\r\n      <Telerik.WinControls.UI.Gri" +
            "dViewDecimalColumn FieldName=\"dok_WartVat\" Name=\"dok_WartVat\" IsAutoGenerated=\"True\" IsVis" +
            "ible=\"True\" HeaderText=\"Wartość vat\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColu" +
            "mn FieldName=\"dok_WartBrutto\" Name=\"dok_WartBrutto\" IsAutoGenerated=\"True\" IsVisible=\"True" +
            "\" HeaderText=\"Wartość brutto\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn Fie" +
            "ldName=\"dok_KwWartosc\" Name=\"dok_KwWartosc\" IsAutoGenerated=\"True\" IsVisible=\"True\" Header" +
            "Text=\"Kwota wartość\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"dok" +
            "_KwDoZaplaty\" Name=\"dok_KwDoZaplaty\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"K" +
            "wota do zapłaty\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"dok_Kw" +
            "Kredyt\" Name=\"dok_KwKredyt\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Kwota kred" +
            "ytu\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"dok_KartaId\" Nam" +
            "e=\"dok_KartaId\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator karty\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"dok_KredytId\" Name=\"dok" +
            "_KredytId\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator kredytu\" />\r\n" +
            "      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"dok_Uwagi\" Name=\"dok_Uwagi\"" +
            " IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Uwagi\" />\r\n      <Telerik.WinControls" +
            ".UI.GridViewTextBoxColumn FieldName=\"dok_Tytul\" Name=\"dok_Tytul\" IsAutoGenerated=\"True\" IsVi" +
            "sible=\"True\" HeaderText=\"Tytuł\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn F" +
            "ieldName=\"dok_OdbiorcaId\" Name=\"dok_OdbiorcaId\" IsAutoGenerated=\"True\" IsVisible=\"False\" H" +
            "eaderText=\"Identyfikator odbiorcy\" />\r\n    </Columns>\r\n  </MasterTemplate>\r\n</RadGridVie" +
            "w>")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GV_DoWysylki_Default {
            get {
                return ((string)(this["GV_DoWysylki_Default"]));
            }
            set {
                this["GV_DoWysylki_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://e-nadawca.poczta-polska.pl")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string www_en {
            get {
                return ((string)(this["www_en"]));
            }
            set {
                this["www_en"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GV_Klienci_Ustawienia {
            get {
                return ((string)(this["GV_Klienci_Ustawienia"]));
            }
            set {
                this["GV_Klienci_Ustawienia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RadGridView ReadOnly=\"True\" Padding=\"0, 0, 0, 1\" Text=\"radGridView2\" BackColor=\"Con" +
            "trol\" ForeColor=\"Black\" Font=\"Segoe UI, 8.25pt\" Cursor=\"Default\" RightToLeft=\"No\" Ta" +
            "bIndex=\"1\" ImeMode=\"NoControl\">\r\n  <MasterTemplate AllowEditRow=\"False\" AllowDeleteRow=\"" +
            "False\" AllowAddNewRow=\"False\">\r\n    <Columns>\r\n      <Telerik.WinControls.UI.GridViewDeci" +
            "malColumn FieldName=\"kh_id\" Name=\"kh_id\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderTex" +
            "t=\"Identyfikator kontrahenta\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn Fie" +
            "ldName=\"kh_Symbol\" Name=\"kh_Symbol\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Sym" +
            "bol\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"RodzajKlienta\"" +
            " Name=\"RodzajKlienta\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Rodzaj\" />\r\n      <" +
            "Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"TypKlienta\" Name=\"TypKlienta\" IsAu" +
            "toGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Typ adresu\" />\r\n      <Telerik.WinControls" +
            ".UI.GridViewTextBoxColumn FieldName=\"kh_WWW\" Name=\"kh_WWW\" IsAutoGenerated=\"True\" IsVisible" +
            "=\"True\" HeaderText=\"WWW\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldNam" +
            "e=\"kh_EMail\" Name=\"kh_EMail\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"E-mail\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=\"kh_IdGrupa\" Name=\"kh_" +
            "IdGrupa\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"Identyfikator grupy\" />\r\n     " +
            " <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Grupa\" Name=\"Grupa\" IsAutoGener" +
            "ated=\"True\" IsVisible=\"True\" HeaderText=\"Grupa\" />\r\n      <Telerik.WinControls.UI.GridViewTe" +
            "xtBoxColumn FieldName=\"kh_Pole1\" Name=\"kh_Pole1\" IsAutoGenerated=\"True\" IsVisible=\"True\" Hea" +
            "derText=\"Pole 1\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"kh_Pol" +
            "e2\" Name=\"kh_Pole2\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Pole 2\" />\r\n      <T" +
            "elerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"kh_Pole3\" Name=\"kh_Pole3\" IsAutoGen" +
            "erated=\"True\" IsVisible=\"True\" HeaderText=\"Pole 3\" />\r\n      <Telerik.WinControls.UI.GridVi" +
            "ewTextBoxColumn FieldName=\"kh_Pole4\" Name=\"kh_Pole4\" IsAutoGenerated=\"True\" IsVisible=\"Tr" +
            "ue\" HeaderText=\"Pole 4\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName" +
            "=\"kh_Pole5\" Name=\"kh_Pole5\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Pole 5\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"kh_Pole6\" Name=\"kh_Pole" +
            "6\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Pole 6\" />\r\n      <Telerik.WinControl" +
            "s.UI.GridViewTextBoxColumn FieldName=\"kh_Pole7\" Name=\"kh_Pole7\" IsAutoGenerated=\"True\" IsV" +
            "isible=\"True\" HeaderText=\"Pole 7\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn F" +
            "ieldName=\"kh_Pole8\" Name=\"kh_Pole8\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"P" +
            "ole 8\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"adr_Symbol\" Na" +
            "me=\"adr_Symbol\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Symbol\" />\r\n      <Teler" +
            "ik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Nazwa\" Name=\"Nazwa\" IsAutoGenerated=\"Tru" +
            "e\" IsVisible=\"True\" HeaderText=\"Nazwa\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColu" +
            "mn FieldName=\"NazwaPelna\" Name=\"NazwaPelna\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderT" +
            "ext=\"Nazwa pełna\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Adres" +
            "\" Name=\"Adres\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Adres\" />\r\n      <Telerik" +
            ".WinControls.UI.GridViewTextBoxColumn FieldName=\"Telefon\" Name=\"Telefon\" IsAutoGenerated=\"Tr" +
            "ue\" IsVisible=\"True\" HeaderText=\"Telefon\" />\r\n      <Telerik.WinControls.UI.GridViewTextBo" +
            "xColumn FieldName=\"Ulica\" Name=\"Ulica\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"U" +
            "lica\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"NrDomu\" Name=\"Nr" +
            "Domu\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Nr domu\" />\r\n      <Telerik.WinCon" +
            "trols.UI.GridViewTextBoxColumn FieldName=\"NrLokalu\" Name=\"NrLokalu\" IsAutoGenerated=\"True\" " +
            "IsVisible=\"True\" HeaderText=\"Nr lokalu\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxCol" +
            "umn FieldName=\"Kod\" Name=\"Kod\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Kod\" />" +
            "\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=\"Miejscowosc\" Name=\"Miejs" +
            "cowosc\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Miejscowość\" />\r\n      <Telerik" +
            ".WinControls.UI.GridViewTextBoxColumn FieldName=\"NIP\" Name=\"NIP\" IsAutoGenerated=\"True\" IsV" +
            "isible=\"True\" HeaderText=\"NIP\" />\r\n      <Telerik.WinControls.UI.GridViewDecimalColumn Fie" +
            "ldName=\"IdPanstwo\" Name=\"IdPanstwo\" IsAutoGenerated=\"True\" IsVisible=\"False\" HeaderText=\"I" +
            "dentyfikator państwa\" />\r\n      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=" +
            "\"Panstwo\" Name=\"Panstwo\" IsAutoGenerated=\"True\" IsVisible=\"True\" HeaderText=\"Państwo\" />\r\n" +
            "    </Columns>\r\n  </MasterTemplate>\r\n</RadGridView>\r\n")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GV_Klienci_Default {
            get {
                return ((string)(this["GV_Klienci_Default"]));
            }
            set {
                this["GV_Klienci_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ParametryPaczki {
            get {
                return ((string)(this["ParametryPaczki"]));
            }
            set {
                this["ParametryPaczki"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LicencjaOpis {
            get {
                return ((string)(this["LicencjaOpis"]));
            }
            set {
                this["LicencjaOpis"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CzyDemo {
            get {
                return ((bool)(this["CzyDemo"]));
            }
            set {
                this["CzyDemo"] = value;
            }
        }
    }
}
