namespace RobocopyGW {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("settings")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class settings : global::System.Data.DataSet {
		

		private MainDataTable tableMain;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public settings() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected settings(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Main"] != null)) {
                    base.Tables.Add(new MainDataTable(ds.Tables["Main"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MainDataTable Main {
            get {
                return this.tableMain;
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
		public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
			get {
				return this._schemaSerializationMode;
			}
			set {
				this._schemaSerializationMode = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            settings cln = ((settings)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Main"] != null)) {
                    base.Tables.Add(new MainDataTable(ds.Tables["Main"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMain = ((MainDataTable)(base.Tables["Main"]));
            if ((initTable == true)) {
                if ((this.tableMain != null)) {
                    this.tableMain.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "settings";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/settings.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMain = new MainDataTable();
            base.Tables.Add(this.tableMain);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            settings ds = new settings();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void MainRowChangeEventHandler(object sender, MainRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnE;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnZ;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnSEC;
            
            private global::System.Data.DataColumn columnCOPYALL;
            
            private global::System.Data.DataColumn columnNOCOPY;
            
            private global::System.Data.DataColumn columnMIR;
            
            private global::System.Data.DataColumn columnZB;
            
            private global::System.Data.DataColumn columnCREATE;
            
            private global::System.Data.DataColumn columnPURGE;
            
            private global::System.Data.DataColumn columnMOV;
            
            private global::System.Data.DataColumn columnFAT;
            
            private global::System.Data.DataColumn columnFFT;
            
            private global::System.Data.DataColumn columnLEV;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnS;

            private global::System.Data.DataColumn columnCOPYd;

            private global::System.Data.DataColumn columnCOPYa;

            private global::System.Data.DataColumn columnCOPYt;
            
            private global::System.Data.DataColumn columnCOPYs;

            private global::System.Data.DataColumn columnCOPYo;

            private global::System.Data.DataColumn columnCOPYu;
            
            private global::System.Data.DataColumn columnAplus;
            
            private global::System.Data.DataColumn columnCOPY;
            
            private global::System.Data.DataColumn columnAplusR;
            
            private global::System.Data.DataColumn columnAplusA;
            
            private global::System.Data.DataColumn columnAplusH;
            
            private global::System.Data.DataColumn columnAplusN;
            
            private global::System.Data.DataColumn columnAplusT;
            
            private global::System.Data.DataColumn columnAminus;
            
            private global::System.Data.DataColumn columnAminusR;
            
            private global::System.Data.DataColumn columnAminusA;
            
            private global::System.Data.DataColumn columnAminusH;
            
            private global::System.Data.DataColumn columnAminusN;
            
            private global::System.Data.DataColumn columnAminusT;
            
            private global::System.Data.DataColumn columnRTEXT;
            
            private global::System.Data.DataColumn columnWTEXT;
            
            private global::System.Data.DataColumn columnLEVTEXT;

            private global::System.Data.DataColumn columnMOVE;

            private global::System.Data.DataColumn columnXJ;

            private global::System.Data.DataColumn columnXC;

            private global::System.Data.DataColumn columnXN;

            private global::System.Data.DataColumn columnIT;

            private global::System.Data.DataColumn columnXX;

            private global::System.Data.DataColumn columnXL;

            private global::System.Data.DataColumn columnIS;

            private global::System.Data.DataColumn columnXO;

            private global::System.Data.DataColumn columnXD;

            private global::System.Data.DataColumn columnXF;

            private global::System.Data.DataColumn columnMIN;

            private global::System.Data.DataColumn columnMAX;

            private global::System.Data.DataColumn columnIAR;

            private global::System.Data.DataColumn columnIAS;

            private global::System.Data.DataColumn columnIA;

            private global::System.Data.DataColumn columnIAC;

            private global::System.Data.DataColumn columnIAE;

            private global::System.Data.DataColumn columnIAO;

            private global::System.Data.DataColumn columnIAT;

            private global::System.Data.DataColumn columnIAN;

            private global::System.Data.DataColumn columnIAH;

            private global::System.Data.DataColumn columnIAA;

            private global::System.Data.DataColumn columnXA;

            private global::System.Data.DataColumn columnXAR;

            private global::System.Data.DataColumn columnXAS;

            private global::System.Data.DataColumn columnXAC;

            private global::System.Data.DataColumn columnXAE;

            private global::System.Data.DataColumn columnXAO;

            private global::System.Data.DataColumn columnXAT;

            private global::System.Data.DataColumn columnXAN;

            private global::System.Data.DataColumn columnXAH;

            private global::System.Data.DataColumn columnXAA;
            
            private global::System.Data.DataColumn columnMAXTEXT;
            
            private global::System.Data.DataColumn columnMINTEXT;

            private global::System.Data.DataColumn columnXDTEXT;

            private global::System.Data.DataColumn columnXFTEXT;
            
            private global::System.Data.DataColumn columnTARGET;
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            private global::System.Data.DataColumn columnPASSWORD;
            
            private global::System.Data.DataColumn columnDOMAIN;
            
            private global::System.Data.DataColumn columnV;
            
            private global::System.Data.DataColumn columnTS;
            
            private global::System.Data.DataColumn columnFP;
            
            private global::System.Data.DataColumn columnNC;
            
            private global::System.Data.DataColumn columnNDL;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnLOG;
            
            private global::System.Data.DataColumn columnLOGplus;
            
            private global::System.Data.DataColumn columnNJH;
            
            private global::System.Data.DataColumn columnNJS;
            
            private global::System.Data.DataColumn columnNP;
            
            private global::System.Data.DataColumn columnNFL;

            private global::System.Data.DataColumn columnL;

            private global::System.Data.DataColumn columnNS;
            
            private global::System.Data.DataColumn columnLOGFILENAME;

            private global::System.Data.DataColumn columnMON;

            private global::System.Data.DataColumn columnMONTXT;

            private global::System.Data.DataColumn columnMOT;

            private global::System.Data.DataColumn columnMOTTEXT;

            private global::System.Data.DataColumn columnIPG;

            private global::System.Data.DataColumn columnIPGTXT;

            private global::System.Data.DataColumn columnPF;

            private global::System.Data.DataColumn columnRH;

            private global::System.Data.DataColumn columnRHTXT1;

            private global::System.Data.DataColumn columnRHTXT2;

            private global::System.Data.DataColumn columnETA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainDataTable() {
                this.TableName = "Main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EColumn {
                get {
                    return this.columnE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MColumn {
                get {
                    return this.columnM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECColumn {
                get {
                    return this.columnSEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYALLColumn {
                get {
                    return this.columnCOPYALL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOCOPYColumn {
                get {
                    return this.columnNOCOPY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIRColumn {
                get {
                    return this.columnMIR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZBColumn {
                get {
                    return this.columnZB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATEColumn {
                get {
                    return this.columnCREATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PURGEColumn {
                get {
                    return this.columnPURGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOVColumn {
                get {
                    return this.columnMOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FATColumn {
                get {
                    return this.columnFAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFTColumn {
                get {
                    return this.columnFFT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEVColumn {
                get {
                    return this.columnLEV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SColumn {
                get {
                    return this.columnS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYdColumn {
                get {
                    return this.columnCOPYd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYaColumn {
                get {
                    return this.columnCOPYa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYtColumn {
                get {
                    return this.columnCOPYt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYsColumn {
                get {
                    return this.columnCOPYs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYoColumn {
                get {
                    return this.columnCOPYo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYuColumn {
                get {
                    return this.columnCOPYu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AplusColumn {
                get {
                    return this.columnAplus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPYColumn {
                get {
                    return this.columnCOPY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AplusRColumn {
                get {
                    return this.columnAplusR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AplusAColumn {
                get {
                    return this.columnAplusA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AplusHColumn {
                get {
                    return this.columnAplusH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AplusNColumn {
                get {
                    return this.columnAplusN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AplusTColumn {
                get {
                    return this.columnAplusT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AminusColumn {
                get {
                    return this.columnAminus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AminusRColumn {
                get {
                    return this.columnAminusR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AminusAColumn {
                get {
                    return this.columnAminusA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AminusHColumn {
                get {
                    return this.columnAminusH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AminusNColumn {
                get {
                    return this.columnAminusN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AminusTColumn {
                get {
                    return this.columnAminusT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTEXTColumn {
                get {
                    return this.columnRTEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTEXTColumn {
                get {
                    return this.columnWTEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEVTEXTColumn {
                get {
                    return this.columnLEVTEXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOVEColumn {
                get {
                    return this.columnMOVE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJColumn {
                get {
                    return this.columnXJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XCColumn {
                get {
                    return this.columnXC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XNColumn {
                get {
                    return this.columnXN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITColumn {
                get {
                    return this.columnIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXColumn {
                get {
                    return this.columnXX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLColumn {
                get {
                    return this.columnXL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISColumn {
                get {
                    return this.columnIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XOColumn {
                get {
                    return this.columnXO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDColumn {
                get {
                    return this.columnXD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XFColumn {
                get {
                    return this.columnXF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MINColumn {
                get {
                    return this.columnMIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXColumn {
                get {
                    return this.columnMAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IARColumn {
                get {
                    return this.columnIAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IASColumn {
                get {
                    return this.columnIAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IAColumn {
                get {
                    return this.columnIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IACColumn {
                get {
                    return this.columnIAC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IAEColumn {
                get {
                    return this.columnIAE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IAOColumn {
                get {
                    return this.columnIAO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IATColumn {
                get {
                    return this.columnIAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IANColumn {
                get {
                    return this.columnIAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IAHColumn {
                get {
                    return this.columnIAH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IAAColumn {
                get {
                    return this.columnIAA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XAColumn {
                get {
                    return this.columnXA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XARColumn {
                get {
                    return this.columnXAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XASColumn {
                get {
                    return this.columnXAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XACColumn {
                get {
                    return this.columnXAC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XAEColumn {
                get {
                    return this.columnXAE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XAOColumn {
                get {
                    return this.columnXAO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XATColumn {
                get {
                    return this.columnXAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XANColumn {
                get {
                    return this.columnXAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XAHColumn {
                get {
                    return this.columnXAH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XAAColumn {
                get {
                    return this.columnXAA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXTEXTColumn {
                get {
                    return this.columnMAXTEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MINTEXTColumn {
                get {
                    return this.columnMINTEXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDTEXTColumn {
                get {
                    return this.columnXDTEXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XFTEXTColumn {
                get {
                    return this.columnXFTEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TARGETColumn {
                get {
                    return this.columnTARGET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERNAMEColumn {
                get {
                    return this.columnUSERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSWORDColumn {
                get {
                    return this.columnPASSWORD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMAINColumn {
                get {
                    return this.columnDOMAIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VColumn {
                get {
                    return this.columnV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSColumn {
                get {
                    return this.columnTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPColumn {
                get {
                    return this.columnFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCColumn {
                get {
                    return this.columnNC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDLColumn {
                get {
                    return this.columnNDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGColumn {
                get {
                    return this.columnLOG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGplusColumn {
                get {
                    return this.columnLOGplus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NJHColumn {
                get {
                    return this.columnNJH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NJSColumn {
                get {
                    return this.columnNJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NPColumn {
                get {
                    return this.columnNP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFLColumn {
                get {
                    return this.columnNFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSColumn {
                get {
                    return this.columnNS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGFILENAMEColumn {
                get {
                    return this.columnLOGFILENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONColumn {
                get {
                    return this.columnMON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTXTColumn {
                get {
                    return this.columnMONTXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOTColumn {
                get {
                    return this.columnMOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOTTEXTColumn {
                get {
                    return this.columnMOTTEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPGColumn {
                get {
                    return this.columnIPG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPGTXTColumn {
                get {
                    return this.columnIPGTXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFColumn {
                get {
                    return this.columnPF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHColumn {
                get {
                    return this.columnRH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHTXT1Column {
                get {
                    return this.columnRHTXT1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHTXT2Column {
                get {
                    return this.columnRHTXT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETAColumn {
                get {
                    return this.columnETA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainRow this[int index] {
                get {
                    return ((MainRow)(this.Rows[index]));
                }
            }
            
            public event MainRowChangeEventHandler MainRowChanging;

            public event MainRowChangeEventHandler MainRowChanged;

            public event MainRowChangeEventHandler MainRowDeleting;

            public event MainRowChangeEventHandler MainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMainRow(MainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainRow AddMainRow(bool E, bool M, bool Z, bool B, bool A, bool SEC, bool COPYALL, bool NOCOPY, bool MIR, bool ZB, bool CREATE, bool PURGE, bool MOV, bool FAT, bool FFT, bool LEV, bool R, bool W, bool S, bool COPYd, bool COPYa, bool COPYt, bool COPYs, bool COPYo, bool COPYu, bool Aplus, bool COPY, bool AplusR, bool AplusA, bool AplusH, bool AplusN, bool AplusT, bool Aminus, bool AminusR, bool AminusA, bool AminusH, bool AminusN, bool AminusT, string RTEXT, string WTEXT, string LEVTEXT, bool MOVE, bool XJ, bool XC, bool XN, bool IT, bool XX, bool XL, bool IS, bool XO, bool XD, bool XF, bool MIN, bool MAX, bool IAR, bool IAS, bool IA, bool IAC, bool IAE, bool IAO, bool IAT, bool IAN, bool IAH, bool IAA, bool XA, bool XAR, bool XAS, bool XAC, bool XAE, bool XAO, bool XAT, bool XAN, bool XAH, bool XAA, string MAXTEXT, string MINTEXT, string XDTEXT, string XFTEXT, string TARGET, string USERNAME, string PASSWORD, string DOMAIN, bool V, bool TS, bool FP, bool NC, bool NDL, bool X, bool LOG, bool LOGplus, bool NJH, bool NJS, bool NP, bool NFL, bool L, bool NS, string LOGFILENAME, bool MON, string MONTXT, bool MOT, string MOTTEXT, bool IPG, string IPGTXT, bool PF, bool RH, string RHTXT1, string RHTXT2, bool ETA) {
                MainRow rowMainRow = ((MainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        E,
                        M,
                        Z,
                        B,
                        A,
                        SEC,
                        COPYALL,
                        NOCOPY,
                        MIR,
                        ZB,
                        CREATE,
                        PURGE,
                        MOV,
                        FAT,
                        FFT,
                        LEV,
                        R,
                        W,
                        S,
                        COPYd,
                        COPYa,
                        COPYt,
                        COPYs,
                        COPYo,
                        COPYu,
                        Aplus,
                        COPY,
                        AplusR,
                        AplusA,
                        AplusH,
                        AplusN,
                        AplusT,
                        Aminus,
                        AminusR,
                        AminusA,
                        AminusH,
                        AminusN,
                        AminusT,
                        RTEXT,
                        WTEXT,
                        LEVTEXT,
                        MOVE,
                        XJ,
                        XC,
                        XN,
                        IT,
                        XX,
                        XL,
                        IS,
                        XO,
                        XD,
                        XF,
                        MIN,
                        MAX,
                        IAR,
                        IAS,
                        IA,
                        IAC,
                        IAE,
                        IAO,
                        IAT,
                        IAN,
                        IAH,
                        IAA,
                        XA,
                        XAR,
                        XAS,
                        XAC,
                        XAE,
                        XAO,
                        XAT,
                        XAN,
                        XAH,
                        XAA,
                        MAXTEXT,
                        MINTEXT,
                        XDTEXT,
                        XFTEXT,
                        TARGET,
                        USERNAME,
                        PASSWORD,
                        DOMAIN,
                        V,
                        TS,
                        FP,
                        NC,
                        NDL,
                        X,
                        LOG,
                        LOGplus,
                        NJH,
                        NJS,
                        NP,
                        NFL,
                        L,
                        NS,
                        LOGFILENAME,
                        MON,
                        MONTXT,
                        MOT,
                        MOTTEXT,
                        IPG,
                        IPGTXT,
                        PF,
                        RH,
                        RHTXT1,
                        RHTXT2,
                        ETA};
                rowMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMainRow);
                return rowMainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MainDataTable cln = ((MainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnE = base.Columns["E"];
                this.columnM = base.Columns["M"];
                this.columnZ = base.Columns["Z"];
                this.columnB = base.Columns["B"];
                this.columnA = base.Columns["A"];
                this.columnSEC = base.Columns["SEC"];
                this.columnCOPYALL = base.Columns["COPYALL"];
                this.columnNOCOPY = base.Columns["NOCOPY"];
                this.columnMIR = base.Columns["MIR"];
                this.columnZB = base.Columns["ZB"];
                this.columnCREATE = base.Columns["CREATE"];
                this.columnPURGE = base.Columns["PURGE"];
                this.columnMOV = base.Columns["MOV"];
                this.columnFAT = base.Columns["FAT"];
                this.columnFFT = base.Columns["FFT"];
                this.columnLEV = base.Columns["LEV"];
                this.columnR = base.Columns["R"];
                this.columnW = base.Columns["W"];
                this.columnS = base.Columns["S"];
                this.columnCOPYd = base.Columns["COPYd"];
                this.columnCOPYa = base.Columns["COPYa"];
                this.columnCOPYt = base.Columns["COPYt"];
                this.columnCOPYs = base.Columns["COPYs"];
                this.columnCOPYo = base.Columns["COPYo"];
                this.columnCOPYu = base.Columns["COPYu"];
                this.columnAplus = base.Columns["Aplus"];
                this.columnCOPY = base.Columns["COPY"];
                this.columnAplusR = base.Columns["AplusR"];
                this.columnAplusA = base.Columns["AplusA"];
                this.columnAplusH = base.Columns["AplusH"];
                this.columnAplusN = base.Columns["AplusN"];
                this.columnAplusT = base.Columns["AplusT"];
                this.columnAminus = base.Columns["Aminus"];
                this.columnAminusR = base.Columns["AminusR"];
                this.columnAminusA = base.Columns["AminusA"];
                this.columnAminusH = base.Columns["AminusH"];
                this.columnAminusN = base.Columns["AminusN"];
                this.columnAminusT = base.Columns["AminusT"];
                this.columnRTEXT = base.Columns["RTEXT"];
                this.columnWTEXT = base.Columns["WTEXT"];
                this.columnLEVTEXT = base.Columns["LEVTEXT"];
                this.columnMOVE = base.Columns["MOVE"];
                this.columnXJ = base.Columns["XJ"];
                this.columnXC = base.Columns["XC"];
                this.columnXN = base.Columns["XN"];
                this.columnIT = base.Columns["IT"];
                this.columnXX = base.Columns["XX"];
                this.columnXL = base.Columns["XL"];
                this.columnIS = base.Columns["IS"];
                this.columnXO = base.Columns["XO"];
                this.columnXD = base.Columns["XD"];
                this.columnXF = base.Columns["XF"];
                this.columnMIN = base.Columns["MIN"];
                this.columnMAX = base.Columns["MAX"];
                this.columnIAR = base.Columns["IAR"];
                this.columnIAS = base.Columns["IAS"];
                this.columnIA = base.Columns["IA"];
                this.columnIAC = base.Columns["IAC"];
                this.columnIAE = base.Columns["IAE"];
                this.columnIAO = base.Columns["IAO"];
                this.columnIAT = base.Columns["IAT"];
                this.columnIAN = base.Columns["IAN"];
                this.columnIAH = base.Columns["IAH"];
                this.columnIAA = base.Columns["IAA"];
                this.columnXA = base.Columns["XA"];
                this.columnXAR = base.Columns["XAR"];
                this.columnXAS = base.Columns["XAS"];
                this.columnXAC = base.Columns["XAC"];
                this.columnXAE = base.Columns["XAE"];
                this.columnXAO = base.Columns["XAO"];
                this.columnXAT = base.Columns["XAT"];
                this.columnXAN = base.Columns["XAN"];
                this.columnXAH = base.Columns["XAH"];
                this.columnXAA = base.Columns["XAA"];
                this.columnMAXTEXT = base.Columns["MAXTEXT"];
                this.columnMINTEXT = base.Columns["MINTEXT"];
                this.columnXDTEXT = base.Columns["XDTEXT"];
                this.columnXFTEXT = base.Columns["XFTEXT"];
                this.columnTARGET = base.Columns["TARGET"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnDOMAIN = base.Columns["DOMAIN"];
                this.columnV = base.Columns["V"];
                this.columnTS = base.Columns["TS"];
                this.columnFP = base.Columns["FP"];
                this.columnNC = base.Columns["NC"];
                this.columnNDL = base.Columns["NDL"];
                this.columnX = base.Columns["X"];
                this.columnLOG = base.Columns["LOG"];
                this.columnLOGplus = base.Columns["LOGplus"];
                this.columnNJH = base.Columns["NJH"];
                this.columnNJS = base.Columns["NJS"];
                this.columnNP = base.Columns["NP"];
                this.columnNFL = base.Columns["NFL"];
                this.columnL = base.Columns["L"];
                this.columnNS = base.Columns["NS"];
                this.columnLOGFILENAME = base.Columns["LOGFILENAME"];
                this.columnMON = base.Columns["MON"];
                this.columnMONTXT = base.Columns["MONTXT"];
                this.columnMOT = base.Columns["MOT"];
                this.columnMOTTEXT = base.Columns["MOTTEXT"];
                this.columnIPG = base.Columns["IPG"];
                this.columnIPGTXT = base.Columns["IPGTXT"];
                this.columnPF = base.Columns["PF"];
                this.columnRH = base.Columns["RH"];
                this.columnRHTXT1 = base.Columns["RHTXT1"];
                this.columnRHTXT2 = base.Columns["RHTXT2"];
                this.columnETA = base.Columns["ETA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnE = new global::System.Data.DataColumn("E", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnM = new global::System.Data.DataColumn("M", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ);
                this.columnB = new global::System.Data.DataColumn("B", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnA = new global::System.Data.DataColumn("A", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnSEC = new global::System.Data.DataColumn("SEC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEC);
                this.columnCOPYALL = new global::System.Data.DataColumn("COPYALL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYALL);
                this.columnNOCOPY = new global::System.Data.DataColumn("NOCOPY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOCOPY);
                this.columnMIR = new global::System.Data.DataColumn("MIR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIR);
                this.columnZB = new global::System.Data.DataColumn("ZB", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZB);
                this.columnCREATE = new global::System.Data.DataColumn("CREATE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE);
                this.columnPURGE = new global::System.Data.DataColumn("PURGE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPURGE);
                this.columnMOV = new global::System.Data.DataColumn("MOV", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOV);
                this.columnFAT = new global::System.Data.DataColumn("FAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAT);
                this.columnFFT = new global::System.Data.DataColumn("FFT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFT);
                this.columnLEV = new global::System.Data.DataColumn("LEV", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEV);
                this.columnR = new global::System.Data.DataColumn("R", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnW = new global::System.Data.DataColumn("W", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnS = new global::System.Data.DataColumn("S", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnCOPYd = new global::System.Data.DataColumn("COPYd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYd);
                this.columnCOPYa = new global::System.Data.DataColumn("COPYa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYa);
                this.columnCOPYt = new global::System.Data.DataColumn("COPYt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYt);
                this.columnCOPYs = new global::System.Data.DataColumn("COPYs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYs);
                this.columnCOPYo = new global::System.Data.DataColumn("COPYo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYo);
                this.columnCOPYu = new global::System.Data.DataColumn("COPYu", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPYu);
                this.columnAplus = new global::System.Data.DataColumn("Aplus", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAplus);
                this.columnCOPY = new global::System.Data.DataColumn("COPY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPY);
                this.columnAplusR = new global::System.Data.DataColumn("AplusR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAplusR);
                this.columnAplusA = new global::System.Data.DataColumn("AplusA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAplusA);
                this.columnAplusH = new global::System.Data.DataColumn("AplusH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAplusH);
                this.columnAplusN = new global::System.Data.DataColumn("AplusN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAplusN);
                this.columnAplusT = new global::System.Data.DataColumn("AplusT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAplusT);
                this.columnAminus = new global::System.Data.DataColumn("Aminus", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAminus);
                this.columnAminusR = new global::System.Data.DataColumn("AminusR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAminusR);
                this.columnAminusA = new global::System.Data.DataColumn("AminusA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAminusA);
                this.columnAminusH = new global::System.Data.DataColumn("AminusH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAminusH);
                this.columnAminusN = new global::System.Data.DataColumn("AminusN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAminusN);
                this.columnAminusT = new global::System.Data.DataColumn("AminusT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAminusT);
                this.columnRTEXT = new global::System.Data.DataColumn("RTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTEXT);
                this.columnWTEXT = new global::System.Data.DataColumn("WTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTEXT);
                this.columnLEVTEXT = new global::System.Data.DataColumn("LEVTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEVTEXT);
                this.columnMOVE = new global::System.Data.DataColumn("MOVE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOVE);
                this.columnXJ = new global::System.Data.DataColumn("XJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ);
                this.columnXC = new global::System.Data.DataColumn("XC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXC);
                this.columnXN = new global::System.Data.DataColumn("XN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXN);
                this.columnIT = new global::System.Data.DataColumn("IT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIT);
                this.columnXX = new global::System.Data.DataColumn("XX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXX);
                this.columnXL = new global::System.Data.DataColumn("XL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL);
                this.columnIS = new global::System.Data.DataColumn("IS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS);
                this.columnXO = new global::System.Data.DataColumn("XO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXO);
                this.columnXD = new global::System.Data.DataColumn("XD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXD);
                this.columnXF = new global::System.Data.DataColumn("XF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXF);
                this.columnMIN = new global::System.Data.DataColumn("MIN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN);
                this.columnMAX = new global::System.Data.DataColumn("MAX", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX);
                this.columnIAR = new global::System.Data.DataColumn("IAR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAR);
                this.columnIAS = new global::System.Data.DataColumn("IAS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAS);
                this.columnIA = new global::System.Data.DataColumn("IA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIA);
                this.columnIAC = new global::System.Data.DataColumn("IAC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAC);
                this.columnIAE = new global::System.Data.DataColumn("IAE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAE);
                this.columnIAO = new global::System.Data.DataColumn("IAO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAO);
                this.columnIAT = new global::System.Data.DataColumn("IAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAT);
                this.columnIAN = new global::System.Data.DataColumn("IAN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAN);
                this.columnIAH = new global::System.Data.DataColumn("IAH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAH);
                this.columnIAA = new global::System.Data.DataColumn("IAA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAA);
                this.columnXA = new global::System.Data.DataColumn("XA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXA);
                this.columnXAR = new global::System.Data.DataColumn("XAR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAR);
                this.columnXAS = new global::System.Data.DataColumn("XAS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAS);
                this.columnXAC = new global::System.Data.DataColumn("XAC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAC);
                this.columnXAE = new global::System.Data.DataColumn("XAE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAE);
                this.columnXAO = new global::System.Data.DataColumn("XAO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAO);
                this.columnXAT = new global::System.Data.DataColumn("XAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAT);
                this.columnXAN = new global::System.Data.DataColumn("XAN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAN);
                this.columnXAH = new global::System.Data.DataColumn("XAH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAH);
                this.columnXAA = new global::System.Data.DataColumn("XAA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAA);
                this.columnMAXTEXT = new global::System.Data.DataColumn("MAXTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXTEXT);
                this.columnMINTEXT = new global::System.Data.DataColumn("MINTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMINTEXT);
                this.columnXDTEXT = new global::System.Data.DataColumn("XDTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDTEXT);
                this.columnXFTEXT = new global::System.Data.DataColumn("XFTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFTEXT);
                this.columnTARGET = new global::System.Data.DataColumn("TARGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARGET);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnDOMAIN = new global::System.Data.DataColumn("DOMAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMAIN);
                this.columnV = new global::System.Data.DataColumn("V", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnFP = new global::System.Data.DataColumn("FP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP);
                this.columnNC = new global::System.Data.DataColumn("NC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNC);
                this.columnNDL = new global::System.Data.DataColumn("NDL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDL);
                this.columnX = new global::System.Data.DataColumn("X", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnLOG = new global::System.Data.DataColumn("LOG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOG);
                this.columnLOGplus = new global::System.Data.DataColumn("LOGplus", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGplus);
                this.columnNJH = new global::System.Data.DataColumn("NJH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJH);
                this.columnNJS = new global::System.Data.DataColumn("NJS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJS);
                this.columnNP = new global::System.Data.DataColumn("NP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNP);
                this.columnNFL = new global::System.Data.DataColumn("NFL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNFL);
                this.columnL = new global::System.Data.DataColumn("L", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnNS = new global::System.Data.DataColumn("NS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNS);
                this.columnLOGFILENAME = new global::System.Data.DataColumn("LOGFILENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGFILENAME);
                this.columnMON = new global::System.Data.DataColumn("MON", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMON);
                this.columnMONTXT = new global::System.Data.DataColumn("MONTXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTXT);
                this.columnMOT = new global::System.Data.DataColumn("MOT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOT);
                this.columnMOTTEXT = new global::System.Data.DataColumn("MOTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOTTEXT);
                this.columnIPG = new global::System.Data.DataColumn("IPG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPG);
                this.columnIPGTXT = new global::System.Data.DataColumn("IPGTXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPGTXT);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnRH = new global::System.Data.DataColumn("RH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRH);
                this.columnRHTXT1 = new global::System.Data.DataColumn("RHTXT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRHTXT1);
                this.columnRHTXT2 = new global::System.Data.DataColumn("RHTXT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRHTXT2);
                this.columnETA = new global::System.Data.DataColumn("ETA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETA);
                this.columnE.DefaultValue = false;
                this.columnM.DefaultValue = false;
                this.columnZ.DefaultValue = false;
                this.columnB.DefaultValue = false;
                this.columnA.DefaultValue = false;
                this.columnSEC.DefaultValue = false;
                this.columnCOPYALL.DefaultValue = false;
                this.columnNOCOPY.DefaultValue = false;
                this.columnMIR.DefaultValue = true;
                this.columnZB.DefaultValue = false;
                this.columnCREATE.DefaultValue = false;
                this.columnPURGE.DefaultValue = false;
                this.columnMOV.DefaultValue = false;
                this.columnFAT.DefaultValue = false;
                this.columnFFT.DefaultValue = false;
                this.columnLEV.DefaultValue = false;
                this.columnR.DefaultValue = true;
                this.columnW.DefaultValue = true;
                this.columnS.DefaultValue = false;
                this.columnCOPYd.DefaultValue = false;
                this.columnCOPYa.DefaultValue = false;
                this.columnCOPYt.DefaultValue = false;
                this.columnCOPYs.DefaultValue = false;
                this.columnCOPYo.DefaultValue = false;
                this.columnCOPYu.DefaultValue = false;
                this.columnAplus.DefaultValue = false;
                this.columnCOPY.DefaultValue = false;
                this.columnAplusR.DefaultValue = false;
                this.columnAplusA.DefaultValue = false;
                this.columnAplusH.DefaultValue = false;
                this.columnAplusN.DefaultValue = false;
                this.columnAplusT.DefaultValue = false;
                this.columnAminus.DefaultValue = false;
                this.columnAminusR.DefaultValue = false;
                this.columnAminusA.DefaultValue = false;
                this.columnAminusH.DefaultValue = false;
                this.columnAminusN.DefaultValue = false;
                this.columnAminusT.DefaultValue = false;
                this.columnRTEXT.DefaultValue = "true";
                this.columnWTEXT.DefaultValue = "true";
                this.columnLEVTEXT.DefaultValue = "1";
                this.columnMOVE.DefaultValue = false;
                this.columnXJ.DefaultValue = false;
                this.columnXC.DefaultValue = false;
                this.columnXN.DefaultValue = false;
                this.columnIT.DefaultValue = false;
                this.columnXX.DefaultValue = false;
                this.columnXL.DefaultValue = false;
                this.columnIS.DefaultValue = false;
                this.columnXO.DefaultValue = false;
                this.columnXD.DefaultValue = false;
                this.columnXF.DefaultValue = false;
                this.columnMIN.DefaultValue = false;
                this.columnMAX.DefaultValue = false;
                this.columnIAR.DefaultValue = false;
                this.columnIAS.DefaultValue = false;
                this.columnIA.DefaultValue = false;
                this.columnIAC.DefaultValue = false;
                this.columnIAE.DefaultValue = false;
                this.columnIAO.DefaultValue = false;
                this.columnIAT.DefaultValue = false;
                this.columnIAN.DefaultValue = false;
                this.columnIAH.DefaultValue = false;
                this.columnIAA.DefaultValue = false;
                this.columnXA.DefaultValue = false;
                this.columnXAR.DefaultValue = false;
                this.columnXAS.DefaultValue = false;
                this.columnXAC.DefaultValue = false;
                this.columnXAE.DefaultValue = false;
                this.columnXAO.DefaultValue = false;
                this.columnXAT.DefaultValue = false;
                this.columnXAN.DefaultValue = false;
                this.columnXAH.DefaultValue = false;
                this.columnXAA.DefaultValue = false;
                this.columnMAXTEXT.DefaultValue = "256";
                this.columnMINTEXT.DefaultValue = "256";
                this.columnXDTEXT.DefaultValue = "*.txt";
                this.columnXFTEXT.DefaultValue = "*.txt";
                this.columnTARGET.DefaultValue = "localhost";
                this.columnUSERNAME.DefaultValue = "";
                this.columnPASSWORD.DefaultValue = "";
                this.columnDOMAIN.DefaultValue = "";
                this.columnV.DefaultValue = false;
                this.columnTS.DefaultValue = false;
                this.columnFP.DefaultValue = false;
                this.columnNC.DefaultValue = false;
                this.columnNDL.DefaultValue = false;
                this.columnX.DefaultValue = false;
                this.columnLOG.DefaultValue = false;
                this.columnLOGplus.DefaultValue = false;
                this.columnNJH.DefaultValue = false;
                this.columnNJS.DefaultValue = false;
                this.columnNP.DefaultValue = false;
                this.columnNFL.DefaultValue = false;
                this.columnL.DefaultValue = false;
                this.columnNS.DefaultValue = false;
                this.columnLOGFILENAME.DefaultValue = "rclog.txt";
                this.columnMON.DefaultValue = false;
                this.columnMONTXT.DefaultValue = "1";
                this.columnMOT.DefaultValue = false;
                this.columnMOTTEXT.DefaultValue = "1";
                this.columnIPG.DefaultValue = false;
                this.columnIPGTXT.DefaultValue = "100";
                this.columnPF.DefaultValue = false;
                this.columnRH.DefaultValue = false;
                this.columnRHTXT1.DefaultValue = "0000";
                this.columnRHTXT2.DefaultValue = "2359";
                this.columnETA.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainRow NewMainRow() {
                return ((MainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MainRowChanged != null)) {
                    this.MainRowChanged(this, new MainRowChangeEvent(((MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MainRowChanging != null)) {
                    this.MainRowChanging(this, new MainRowChangeEvent(((MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MainRowDeleted != null)) {
                    this.MainRowDeleted(this, new MainRowChangeEvent(((MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MainRowDeleting != null)) {
                    this.MainRowDeleting(this, new MainRowChangeEvent(((MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMainRow(MainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                settings ds = new settings();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MainRow : global::System.Data.DataRow {
            
            private MainDataTable tableMain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMain = ((MainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool E {
                get {
                    try {
                        return ((bool)(this[this.tableMain.EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool M {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Z {
                get {
                    try {
                        return ((bool)(this[this.tableMain.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B {
                get {
                    try {
                        return ((bool)(this[this.tableMain.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool A {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SEC {
                get {
                    try {
                        return ((bool)(this[this.tableMain.SECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEC\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.SECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYALL {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYALLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYALL\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYALLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NOCOPY {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NOCOPYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOCOPY\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NOCOPYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MIR {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIR\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MIRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ZB {
                get {
                    try {
                        return ((bool)(this[this.tableMain.ZBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZB\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.ZBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CREATE {
                get {
                    try {
                        return ((bool)(this[this.tableMain.CREATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATE\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.CREATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PURGE {
                get {
                    try {
                        return ((bool)(this[this.tableMain.PURGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PURGE\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.PURGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MOV {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOV\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FAT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.FATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.FATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FFT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.FFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FFT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.FFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LEV {
                get {
                    try {
                        return ((bool)(this[this.tableMain.LEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEV\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.LEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool R {
                get {
                    try {
                        return ((bool)(this[this.tableMain.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool W {
                get {
                    try {
                        return ((bool)(this[this.tableMain.WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'W\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S {
                get {
                    try {
                        return ((bool)(this[this.tableMain.SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYd {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYd\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYa {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYa\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYt {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYt\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYs {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYs\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYo {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYo\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPYu {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPYu\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Aplus {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AplusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aplus\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AplusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COPY {
                get {
                    try {
                        return ((bool)(this[this.tableMain.COPYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPY\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.COPYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AplusR {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AplusRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AplusR\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AplusRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AplusA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AplusAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AplusA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AplusAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AplusH {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AplusHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AplusH\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AplusHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AplusN {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AplusNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AplusN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AplusNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AplusT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AplusTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AplusT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AplusTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Aminus {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AminusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aminus\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AminusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AminusR {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AminusRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AminusR\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AminusRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AminusA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AminusAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AminusA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AminusAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AminusH {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AminusHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AminusH\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AminusHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AminusN {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AminusNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AminusN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AminusNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AminusT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.AminusTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AminusT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.AminusTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.RTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.RTEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.WTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.WTEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEVTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.LEVTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEVTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.LEVTEXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MOVE {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MOVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOVE\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MOVEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XJ {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XJ\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XC {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XC\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XN {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.ITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.ITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XX {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XX\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XL {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XL\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS {
                get {
                    try {
                        return ((bool)(this[this.tableMain.ISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.ISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XO {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XO\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XD {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XD\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XF {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XF\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MIN {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MAX {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAR {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAR\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAS {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAS\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAC {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAC\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IACColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAE {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IAEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAE\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IAEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAO {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAO\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IAOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAN {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAH {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IAHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAH\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IAHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IAA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IAAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IAAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAR {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAR\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAS {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAS\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAC {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAC\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XACColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAE {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XAEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAE\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XAEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAO {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAO\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XAOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAN {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAH {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XAHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAH\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XAHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool XAA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XAAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XAAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAXTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.MAXTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAXTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MAXTEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MINTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.MINTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MINTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MINTEXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XDTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.XDTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XDTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XDTEXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XFTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.XFTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XFTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XFTEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARGET {
                get {
                    try {
                        return ((string)(this[this.tableMain.TARGETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARGET\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.TARGETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get {
                    try {
                        return ((string)(this[this.tableMain.USERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.USERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSWORD {
                get {
                    try {
                        return ((string)(this[this.tableMain.PASSWORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSWORD\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.PASSWORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMAIN {
                get {
                    try {
                        return ((string)(this[this.tableMain.DOMAINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMAIN\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.DOMAINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool V {
                get {
                    try {
                        return ((bool)(this[this.tableMain.VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TS {
                get {
                    try {
                        return ((bool)(this[this.tableMain.TSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TS\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.TSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP {
                get {
                    try {
                        return ((bool)(this[this.tableMain.FPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NC {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NC\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NDL {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NDL\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool X {
                get {
                    try {
                        return ((bool)(this[this.tableMain.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LOG {
                get {
                    try {
                        return ((bool)(this[this.tableMain.LOGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOG\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.LOGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LOGplus {
                get {
                    try {
                        return ((bool)(this[this.tableMain.LOGplusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOGplus\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.LOGplusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NJH {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NJHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NJH\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NJHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NJS {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NJS\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NP {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NP\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NFL {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NFL\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool L {
                get {
                    try {
                        return ((bool)(this[this.tableMain.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.LColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NS {
                get {
                    try {
                        return ((bool)(this[this.tableMain.NSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NS\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.NSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOGFILENAME {
                get {
                    try {
                        return ((string)(this[this.tableMain.LOGFILENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOGFILENAME\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.LOGFILENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MON {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MON\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.MONTXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MONTXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MOT {
                get {
                    try {
                        return ((bool)(this[this.tableMain.MOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOTTEXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.MOTTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTTEXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.MOTTEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IPG {
                get {
                    try {
                        return ((bool)(this[this.tableMain.IPGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPG\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IPGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPGTXT {
                get {
                    try {
                        return ((string)(this[this.tableMain.IPGTXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPGTXT\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.IPGTXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PF {
                get {
                    try {
                        return ((bool)(this[this.tableMain.PFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PF\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.PFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RH {
                get {
                    try {
                        return ((bool)(this[this.tableMain.RHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RH\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.RHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RHTXT1 {
                get {
                    try {
                        return ((string)(this[this.tableMain.RHTXT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RHTXT1\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.RHTXT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RHTXT2 {
                get {
                    try {
                        return ((string)(this[this.tableMain.RHTXT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RHTXT2\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.RHTXT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ETA {
                get {
                    try {
                        return ((bool)(this[this.tableMain.ETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETA\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.ETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENull() {
                return this.IsNull(this.tableMain.EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENull() {
                this[this.tableMain.EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tableMain.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tableMain.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZNull() {
                return this.IsNull(this.tableMain.ZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZNull() {
                this[this.tableMain.ZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableMain.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableMain.BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableMain.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableMain.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECNull() {
                return this.IsNull(this.tableMain.SECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECNull() {
                this[this.tableMain.SECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYALLNull() {
                return this.IsNull(this.tableMain.COPYALLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYALLNull() {
                this[this.tableMain.COPYALLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCOPYNull() {
                return this.IsNull(this.tableMain.NOCOPYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCOPYNull() {
                this[this.tableMain.NOCOPYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIRNull() {
                return this.IsNull(this.tableMain.MIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIRNull() {
                this[this.tableMain.MIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZBNull() {
                return this.IsNull(this.tableMain.ZBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZBNull() {
                this[this.tableMain.ZBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATENull() {
                return this.IsNull(this.tableMain.CREATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATENull() {
                this[this.tableMain.CREATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPURGENull() {
                return this.IsNull(this.tableMain.PURGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPURGENull() {
                this[this.tableMain.PURGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOVNull() {
                return this.IsNull(this.tableMain.MOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOVNull() {
                this[this.tableMain.MOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFATNull() {
                return this.IsNull(this.tableMain.FATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFATNull() {
                this[this.tableMain.FATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFFTNull() {
                return this.IsNull(this.tableMain.FFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFFTNull() {
                this[this.tableMain.FFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEVNull() {
                return this.IsNull(this.tableMain.LEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEVNull() {
                this[this.tableMain.LEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableMain.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableMain.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNull() {
                return this.IsNull(this.tableMain.WColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNull() {
                this[this.tableMain.WColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNull() {
                return this.IsNull(this.tableMain.SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNull() {
                this[this.tableMain.SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYdNull() {
                return this.IsNull(this.tableMain.COPYdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYdNull() {
                this[this.tableMain.COPYdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYaNull() {
                return this.IsNull(this.tableMain.COPYaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYaNull() {
                this[this.tableMain.COPYaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYtNull() {
                return this.IsNull(this.tableMain.COPYtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYtNull() {
                this[this.tableMain.COPYtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYsNull() {
                return this.IsNull(this.tableMain.COPYsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYsNull() {
                this[this.tableMain.COPYsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYoNull() {
                return this.IsNull(this.tableMain.COPYoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYoNull() {
                this[this.tableMain.COPYoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYuNull() {
                return this.IsNull(this.tableMain.COPYuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYuNull() {
                this[this.tableMain.COPYuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAplusNull() {
                return this.IsNull(this.tableMain.AplusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAplusNull() {
                this[this.tableMain.AplusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPYNull() {
                return this.IsNull(this.tableMain.COPYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPYNull() {
                this[this.tableMain.COPYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAplusRNull() {
                return this.IsNull(this.tableMain.AplusRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAplusRNull() {
                this[this.tableMain.AplusRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAplusANull() {
                return this.IsNull(this.tableMain.AplusAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAplusANull() {
                this[this.tableMain.AplusAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAplusHNull() {
                return this.IsNull(this.tableMain.AplusHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAplusHNull() {
                this[this.tableMain.AplusHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAplusNNull() {
                return this.IsNull(this.tableMain.AplusNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAplusNNull() {
                this[this.tableMain.AplusNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAplusTNull() {
                return this.IsNull(this.tableMain.AplusTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAplusTNull() {
                this[this.tableMain.AplusTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAminusNull() {
                return this.IsNull(this.tableMain.AminusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAminusNull() {
                this[this.tableMain.AminusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAminusRNull() {
                return this.IsNull(this.tableMain.AminusRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAminusRNull() {
                this[this.tableMain.AminusRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAminusANull() {
                return this.IsNull(this.tableMain.AminusAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAminusANull() {
                this[this.tableMain.AminusAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAminusHNull() {
                return this.IsNull(this.tableMain.AminusHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAminusHNull() {
                this[this.tableMain.AminusHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAminusNNull() {
                return this.IsNull(this.tableMain.AminusNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAminusNNull() {
                this[this.tableMain.AminusNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAminusTNull() {
                return this.IsNull(this.tableMain.AminusTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAminusTNull() {
                this[this.tableMain.AminusTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTEXTNull() {
                return this.IsNull(this.tableMain.RTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTEXTNull() {
                this[this.tableMain.RTEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTEXTNull() {
                return this.IsNull(this.tableMain.WTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTEXTNull() {
                this[this.tableMain.WTEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEVTEXTNull() {
                return this.IsNull(this.tableMain.LEVTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEVTEXTNull() {
                this[this.tableMain.LEVTEXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOVENull() {
                return this.IsNull(this.tableMain.MOVEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOVENull() {
                this[this.tableMain.MOVEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJNull() {
                return this.IsNull(this.tableMain.XJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJNull() {
                this[this.tableMain.XJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXCNull() {
                return this.IsNull(this.tableMain.XCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXCNull() {
                this[this.tableMain.XCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNNull() {
                return this.IsNull(this.tableMain.XNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNNull() {
                this[this.tableMain.XNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITNull() {
                return this.IsNull(this.tableMain.ITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITNull() {
                this[this.tableMain.ITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXNull() {
                return this.IsNull(this.tableMain.XXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXNull() {
                this[this.tableMain.XXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXLNull() {
                return this.IsNull(this.tableMain.XLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXLNull() {
                this[this.tableMain.XLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISNull() {
                return this.IsNull(this.tableMain.ISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISNull() {
                this[this.tableMain.ISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXONull() {
                return this.IsNull(this.tableMain.XOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXONull() {
                this[this.tableMain.XOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXDNull() {
                return this.IsNull(this.tableMain.XDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXDNull() {
                this[this.tableMain.XDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXFNull() {
                return this.IsNull(this.tableMain.XFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXFNull() {
                this[this.tableMain.XFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMINNull() {
                return this.IsNull(this.tableMain.MINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMINNull() {
                this[this.tableMain.MINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAXNull() {
                return this.IsNull(this.tableMain.MAXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAXNull() {
                this[this.tableMain.MAXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIARNull() {
                return this.IsNull(this.tableMain.IARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIARNull() {
                this[this.tableMain.IARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIASNull() {
                return this.IsNull(this.tableMain.IASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIASNull() {
                this[this.tableMain.IASColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIANull() {
                return this.IsNull(this.tableMain.IAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIANull() {
                this[this.tableMain.IAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIACNull() {
                return this.IsNull(this.tableMain.IACColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIACNull() {
                this[this.tableMain.IACColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIAENull() {
                return this.IsNull(this.tableMain.IAEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIAENull() {
                this[this.tableMain.IAEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIAONull() {
                return this.IsNull(this.tableMain.IAOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIAONull() {
                this[this.tableMain.IAOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIATNull() {
                return this.IsNull(this.tableMain.IATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIATNull() {
                this[this.tableMain.IATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIANNull() {
                return this.IsNull(this.tableMain.IANColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIANNull() {
                this[this.tableMain.IANColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIAHNull() {
                return this.IsNull(this.tableMain.IAHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIAHNull() {
                this[this.tableMain.IAHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIAANull() {
                return this.IsNull(this.tableMain.IAAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIAANull() {
                this[this.tableMain.IAAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXANull() {
                return this.IsNull(this.tableMain.XAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXANull() {
                this[this.tableMain.XAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXARNull() {
                return this.IsNull(this.tableMain.XARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXARNull() {
                this[this.tableMain.XARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXASNull() {
                return this.IsNull(this.tableMain.XASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXASNull() {
                this[this.tableMain.XASColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXACNull() {
                return this.IsNull(this.tableMain.XACColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXACNull() {
                this[this.tableMain.XACColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXAENull() {
                return this.IsNull(this.tableMain.XAEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXAENull() {
                this[this.tableMain.XAEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXAONull() {
                return this.IsNull(this.tableMain.XAOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXAONull() {
                this[this.tableMain.XAOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXATNull() {
                return this.IsNull(this.tableMain.XATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXATNull() {
                this[this.tableMain.XATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXANNull() {
                return this.IsNull(this.tableMain.XANColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXANNull() {
                this[this.tableMain.XANColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXAHNull() {
                return this.IsNull(this.tableMain.XAHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXAHNull() {
                this[this.tableMain.XAHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXAANull() {
                return this.IsNull(this.tableMain.XAAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXAANull() {
                this[this.tableMain.XAAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAXTEXTNull() {
                return this.IsNull(this.tableMain.MAXTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAXTEXTNull() {
                this[this.tableMain.MAXTEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMINTEXTNull() {
                return this.IsNull(this.tableMain.MINTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMINTEXTNull() {
                this[this.tableMain.MINTEXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXDTEXTNull() {
                return this.IsNull(this.tableMain.XDTEXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXDTEXTNull() {
                this[this.tableMain.XDTEXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXFTEXTNull() {
                return this.IsNull(this.tableMain.XFTEXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXFTEXTNull() {
                this[this.tableMain.XFTEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARGETNull() {
                return this.IsNull(this.tableMain.TARGETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARGETNull() {
                this[this.tableMain.TARGETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERNAMENull() {
                return this.IsNull(this.tableMain.USERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERNAMENull() {
                this[this.tableMain.USERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSWORDNull() {
                return this.IsNull(this.tableMain.PASSWORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSWORDNull() {
                this[this.tableMain.PASSWORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMAINNull() {
                return this.IsNull(this.tableMain.DOMAINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMAINNull() {
                this[this.tableMain.DOMAINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVNull() {
                return this.IsNull(this.tableMain.VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVNull() {
                this[this.tableMain.VColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSNull() {
                return this.IsNull(this.tableMain.TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSNull() {
                this[this.tableMain.TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPNull() {
                return this.IsNull(this.tableMain.FPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPNull() {
                this[this.tableMain.FPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCNull() {
                return this.IsNull(this.tableMain.NCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCNull() {
                this[this.tableMain.NCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDLNull() {
                return this.IsNull(this.tableMain.NDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDLNull() {
                this[this.tableMain.NDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableMain.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableMain.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGNull() {
                return this.IsNull(this.tableMain.LOGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGNull() {
                this[this.tableMain.LOGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGplusNull() {
                return this.IsNull(this.tableMain.LOGplusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGplusNull() {
                this[this.tableMain.LOGplusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNJHNull() {
                return this.IsNull(this.tableMain.NJHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNJHNull() {
                this[this.tableMain.NJHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNJSNull() {
                return this.IsNull(this.tableMain.NJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNJSNull() {
                this[this.tableMain.NJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNPNull() {
                return this.IsNull(this.tableMain.NPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNPNull() {
                this[this.tableMain.NPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNFLNull() {
                return this.IsNull(this.tableMain.NFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNFLNull() {
                this[this.tableMain.NFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableMain.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableMain.LColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSNull() {
                return this.IsNull(this.tableMain.NSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSNull() {
                this[this.tableMain.NSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGFILENAMENull() {
                return this.IsNull(this.tableMain.LOGFILENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGFILENAMENull() {
                this[this.tableMain.LOGFILENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONNull() {
                return this.IsNull(this.tableMain.MONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONNull() {
                this[this.tableMain.MONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTXTNull() {
                return this.IsNull(this.tableMain.MONTXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTXTNull() {
                this[this.tableMain.MONTXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTNull() {
                return this.IsNull(this.tableMain.MOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTNull() {
                this[this.tableMain.MOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTTEXTNull() {
                return this.IsNull(this.tableMain.MOTTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTTEXTNull() {
                this[this.tableMain.MOTTEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPGNull() {
                return this.IsNull(this.tableMain.IPGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPGNull() {
                this[this.tableMain.IPGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPGTXTNull() {
                return this.IsNull(this.tableMain.IPGTXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPGTXTNull() {
                this[this.tableMain.IPGTXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFNull() {
                return this.IsNull(this.tableMain.PFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFNull() {
                this[this.tableMain.PFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHNull() {
                return this.IsNull(this.tableMain.RHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHNull() {
                this[this.tableMain.RHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHTXT1Null() {
                return this.IsNull(this.tableMain.RHTXT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHTXT1Null() {
                this[this.tableMain.RHTXT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHTXT2Null() {
                return this.IsNull(this.tableMain.RHTXT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHTXT2Null() {
                this[this.tableMain.RHTXT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETANull() {
                return this.IsNull(this.tableMain.ETAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETANull() {
                this[this.tableMain.ETAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MainRowChangeEvent : global::System.EventArgs {
            
            private MainRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainRowChangeEvent(MainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
