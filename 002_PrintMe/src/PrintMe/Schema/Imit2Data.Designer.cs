namespace PrintMe.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Imit2Data")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Imit2Data : global::System.Data.DataSet {
        private Imit2DataTable tableImit2;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Imit2Data() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Imit2Data(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Imit2"] != null)) {
                    base.Tables.Add(new Imit2DataTable(ds.Tables["Imit2"]));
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Imit2DataTable Imit2 {
            get {
                return this.tableImit2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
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
            Imit2Data cln = ((Imit2Data)(base.Clone()));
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
                if ((ds.Tables["Imit2"] != null)) {
                    base.Tables.Add(new Imit2DataTable(ds.Tables["Imit2"]));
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
            this.tableImit2 = ((Imit2DataTable)(base.Tables["Imit2"]));
            if ((initTable == true)) {
                if ((this.tableImit2 != null)) {
                    this.tableImit2.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Imit2Data";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Imit2Data.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableImit2 = new Imit2DataTable();
            base.Tables.Add(this.tableImit2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeImit2() {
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
            Imit2Data ds = new Imit2Data();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class Imit2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnversione;
            
            private global::System.Data.DataColumn columnILL_1;
            
            private global::System.Data.DataColumn columnILL_2;
            
            private global::System.Data.DataColumn columnILL_3;
            
            private global::System.Data.DataColumn columnVT_COD;
            
            private global::System.Data.DataColumn columnVT_DESC;
            
            private global::System.Data.DataColumn columnUM_TRASP;
            
            private global::System.Data.DataColumn columnINT_D1;
            
            private global::System.Data.DataColumn columnINT_D2;
            
            private global::System.Data.DataColumn columnINT_D1_1F;
            
            private global::System.Data.DataColumn columnINT_D2_1F;
            
            private global::System.Data.DataColumn columnDESCRIZIONE;
            
            private global::System.Data.DataColumn columnUM;
            
            private global::System.Data.DataColumn columnCOSTO;
            
            private global::System.Data.DataColumn columnNUM_IMITAZIONE;
            
            private global::System.Data.DataColumn columnCOD_SPETTROTECA;
            
            private global::System.Data.DataColumn columnCOD_STANDARD;
            
            private global::System.Data.DataColumn columnCOD_SUBSTRATO;
            
            private global::System.Data.DataColumn columnPESO_BATCH;
            
            private global::System.Data.DataColumn columnNUM_FORMULAZIONE;
            
            private global::System.Data.DataColumn columnIND_MET;
            
            private global::System.Data.DataColumn columnSOL_1;
            
            private global::System.Data.DataColumn columnSOL_2;
            
            private global::System.Data.DataColumn columnSOL_3;
            
            private global::System.Data.DataColumn columnRIDUZIONE;

            private global::System.Data.DataColumn columnCONC_MAX;

            private global::System.Data.DataColumn columnRESA_SUB;

            private global::System.Data.DataColumn columnCONCENTRAZIONE;

            private global::System.Data.DataColumn columnCOD_MACRO;

            private global::System.Data.DataColumn columnCOD_METODO;

            private global::System.Data.DataColumn columnDL_1;

            private global::System.Data.DataColumn columnDL_2;

            private global::System.Data.DataColumn columnDL_3;

            private global::System.Data.DataColumn columnDA_1;

            private global::System.Data.DataColumn columnDA_2;

            private global::System.Data.DataColumn columnDA_3;

            private global::System.Data.DataColumn columnDB_1;

            private global::System.Data.DataColumn columnDB_2;

            private global::System.Data.DataColumn columnDB_3;

            private global::System.Data.DataColumn columnDE_1;

            private global::System.Data.DataColumn columnDE_2;

            private global::System.Data.DataColumn columnDE_3;

            private global::System.Data.DataColumn columnDESC_SUB;

            private global::System.Data.DataColumn columnDESC_PROD;

            private global::System.Data.DataColumn columnQUANTITA;

            private global::System.Data.DataColumn columnOSSERVATORE;

            private global::System.Data.DataColumn columnFORMULA;

            private global::System.Data.DataColumn columnCOD_PRODOTTO;

            private global::System.Data.DataColumn columnONCEINTERE;

            private global::System.Data.DataColumn columnONCE48;

            private global::System.Data.DataColumn columnONCE384;

            private global::System.Data.DataColumn columnIMPULSI;

            private global::System.Data.DataColumn columnPERC_TRASP;

            private global::System.Data.DataColumn columnQTA_TRASP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Imit2DataTable() {
                this.TableName = "Imit2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Imit2DataTable(global::System.Data.DataTable table) {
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
            protected Imit2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versioneColumn {
                get {
                    return this.columnversione;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILL_1Column {
                get {
                    return this.columnILL_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILL_2Column {
                get {
                    return this.columnILL_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILL_3Column {
                get {
                    return this.columnILL_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VT_CODColumn {
                get {
                    return this.columnVT_COD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VT_DESCColumn {
                get {
                    return this.columnVT_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UM_TRASPColumn {
                get {
                    return this.columnUM_TRASP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INT_D1Column {
                get {
                    return this.columnINT_D1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INT_D2Column {
                get {
                    return this.columnINT_D2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INT_D1_1FColumn {
                get {
                    return this.columnINT_D1_1F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INT_D2_1FColumn {
                get {
                    return this.columnINT_D2_1F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIZIONEColumn {
                get {
                    return this.columnDESCRIZIONE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMColumn {
                get {
                    return this.columnUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTOColumn {
                get {
                    return this.columnCOSTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_IMITAZIONEColumn {
                get {
                    return this.columnNUM_IMITAZIONE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_SPETTROTECAColumn {
                get {
                    return this.columnCOD_SPETTROTECA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_STANDARDColumn {
                get {
                    return this.columnCOD_STANDARD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_SUBSTRATOColumn {
                get {
                    return this.columnCOD_SUBSTRATO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PESO_BATCHColumn {
                get {
                    return this.columnPESO_BATCH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_FORMULAZIONEColumn {
                get {
                    return this.columnNUM_FORMULAZIONE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IND_METColumn {
                get {
                    return this.columnIND_MET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOL_1Column {
                get {
                    return this.columnSOL_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOL_2Column {
                get {
                    return this.columnSOL_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOL_3Column {
                get {
                    return this.columnSOL_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RIDUZIONEColumn {
                get {
                    return this.columnRIDUZIONE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONC_MAXColumn {
                get {
                    return this.columnCONC_MAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESA_SUBColumn {
                get {
                    return this.columnRESA_SUB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONCENTRAZIONEColumn {
                get {
                    return this.columnCONCENTRAZIONE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_MACROColumn {
                get {
                    return this.columnCOD_MACRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_METODOColumn {
                get {
                    return this.columnCOD_METODO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DL_1Column {
                get {
                    return this.columnDL_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DL_2Column {
                get {
                    return this.columnDL_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DL_3Column {
                get {
                    return this.columnDL_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DA_1Column {
                get {
                    return this.columnDA_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DA_2Column {
                get {
                    return this.columnDA_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DA_3Column {
                get {
                    return this.columnDA_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DB_1Column {
                get {
                    return this.columnDB_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DB_2Column {
                get {
                    return this.columnDB_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DB_3Column {
                get {
                    return this.columnDB_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DE_1Column {
                get {
                    return this.columnDE_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DE_2Column {
                get {
                    return this.columnDE_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DE_3Column {
                get {
                    return this.columnDE_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_SUBColumn {
                get {
                    return this.columnDESC_SUB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_PRODColumn {
                get {
                    return this.columnDESC_PROD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITAColumn {
                get {
                    return this.columnQUANTITA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OSSERVATOREColumn {
                get {
                    return this.columnOSSERVATORE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORMULAColumn {
                get {
                    return this.columnFORMULA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PRODOTTOColumn {
                get {
                    return this.columnCOD_PRODOTTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONCEINTEREColumn {
                get {
                    return this.columnONCEINTERE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONCE48Column {
                get {
                    return this.columnONCE48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONCE384Column {
                get {
                    return this.columnONCE384;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPULSIColumn {
                get {
                    return this.columnIMPULSI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERC_TRASPColumn {
                get {
                    return this.columnPERC_TRASP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTA_TRASPColumn {
                get {
                    return this.columnQTA_TRASP;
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
            public Imit2Row this[int index] {
                get {
                    return ((Imit2Row)(this.Rows[index]));
                }
            }
            
            public event Imit2RowChangeEventHandler Imit2RowChanging;
            
            public event Imit2RowChangeEventHandler Imit2RowChanged;
            
            public event Imit2RowChangeEventHandler Imit2RowDeleting;
            
            public event Imit2RowChangeEventHandler Imit2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImit2Row(Imit2Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Imit2Row AddImit2Row(string versione, string ILL_1, string ILL_2, string ILL_3, string VT_COD, string VT_DESC, string UM_TRASP, string INT_D1, string INT_D2, string INT_D1_1F, string INT_D2_1F, string DESCRIZIONE, string UM, string COSTO, string NUM_IMITAZIONE, string COD_SPETTROTECA, string COD_STANDARD, string COD_SUBSTRATO, string PESO_BATCH, string NUM_FORMULAZIONE, string IND_MET, string SOL_1, string SOL_2, string SOL_3, string RIDUZIONE, string CONC_MAX, string RESA_SUB, string CONCENTRAZIONE, string COD_MACRO, string COD_METODO, string DL_1, string DL_2, string DL_3, string DA_1, string DA_2, string DA_3, string DB_1, string DB_2, string DB_3, string DE_1, string DE_2, string DE_3, string DESC_SUB, string DESC_PROD, string QUANTITA, string OSSERVATORE, string FORMULA, string COD_PRODOTTO, string ONCEINTERE, string ONCE48, string ONCE384, string IMPULSI, string PERC_TRASP, string QTA_TRASP) {
                Imit2Row rowImit2Row = ((Imit2Row)(this.NewRow()));
                rowImit2Row.ItemArray = new object[] {
                        versione,
                        ILL_1,
                        ILL_2,
                        ILL_3,
                        VT_COD,
                        VT_DESC,
                        UM_TRASP,
                        INT_D1,
                        INT_D2,
                        INT_D1_1F,
                        INT_D2_1F,
                        DESCRIZIONE,
                        UM,
                        COSTO,
                        NUM_IMITAZIONE,
                        COD_SPETTROTECA,
                        COD_STANDARD,
                        COD_SUBSTRATO,
                        PESO_BATCH,
                        NUM_FORMULAZIONE,
                        IND_MET,
                        SOL_1,
                        SOL_2,
                        SOL_3,
                        RIDUZIONE,
                        CONC_MAX,
                        RESA_SUB,
                        CONCENTRAZIONE,
                        COD_MACRO,
                        COD_METODO,
                        DL_1,
                        DL_2,
                        DL_3,
                        DA_1,
                        DA_2,
                        DA_3,
                        DB_1,
                        DB_2,
                        DB_3,
                        DE_1,
                        DE_2,
                        DE_3,
                        DESC_SUB,
                        DESC_PROD,
                        QUANTITA,
                        OSSERVATORE,
                        FORMULA,
                        COD_PRODOTTO,
                        ONCEINTERE,
                        ONCE48,
                        ONCE384,
                        IMPULSI,
                        PERC_TRASP,
                        QTA_TRASP};
                this.Rows.Add(rowImit2Row);
                return rowImit2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Imit2DataTable cln = ((Imit2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Imit2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnversione = base.Columns["versione"];
                this.columnILL_1 = base.Columns["ILL_1"];
                this.columnILL_2 = base.Columns["ILL_2"];
                this.columnILL_3 = base.Columns["ILL_3"];
                this.columnVT_COD = base.Columns["VT_COD"];
                this.columnVT_DESC = base.Columns["VT_DESC"];
                this.columnUM_TRASP = base.Columns["UM_TRASP"];
                this.columnINT_D1 = base.Columns["INT_D1"];
                this.columnINT_D2 = base.Columns["INT_D2"];
                this.columnINT_D1_1F = base.Columns["INT_D1_1F"];
                this.columnINT_D2_1F = base.Columns["INT_D2_1F"];
                this.columnDESCRIZIONE = base.Columns["DESCRIZIONE"];
                this.columnUM = base.Columns["UM"];
                this.columnCOSTO = base.Columns["COSTO"];
                this.columnNUM_IMITAZIONE = base.Columns["NUM_IMITAZIONE"];
                this.columnCOD_SPETTROTECA = base.Columns["COD_SPETTROTECA"];
                this.columnCOD_STANDARD = base.Columns["COD_STANDARD"];
                this.columnCOD_SUBSTRATO = base.Columns["COD_SUBSTRATO"];
                this.columnPESO_BATCH = base.Columns["PESO_BATCH"];
                this.columnNUM_FORMULAZIONE = base.Columns["NUM_FORMULAZIONE"];
                this.columnIND_MET = base.Columns["IND_MET"];
                this.columnSOL_1 = base.Columns["SOL_1"];
                this.columnSOL_2 = base.Columns["SOL_2"];
                this.columnSOL_3 = base.Columns["SOL_3"];
                this.columnRIDUZIONE = base.Columns["RIDUZIONE"];
                this.columnCONC_MAX = base.Columns["CONC_MAX"];
                this.columnRESA_SUB = base.Columns["RESA_SUB"];
                this.columnCONCENTRAZIONE = base.Columns["CONCENTRAZIONE"];
                this.columnCOD_MACRO = base.Columns["COD_MACRO"];
                this.columnCOD_METODO = base.Columns["COD_METODO"];
                this.columnDL_1 = base.Columns["DL_1"];
                this.columnDL_2 = base.Columns["DL_2"];
                this.columnDL_3 = base.Columns["DL_3"];
                this.columnDA_1 = base.Columns["DA_1"];
                this.columnDA_2 = base.Columns["DA_2"];
                this.columnDA_3 = base.Columns["DA_3"];
                this.columnDB_1 = base.Columns["DB_1"];
                this.columnDB_2 = base.Columns["DB_2"];
                this.columnDB_3 = base.Columns["DB_3"];
                this.columnDE_1 = base.Columns["DE_1"];
                this.columnDE_2 = base.Columns["DE_2"];
                this.columnDE_3 = base.Columns["DE_3"];
                this.columnDESC_SUB = base.Columns["DESC_SUB"];
                this.columnDESC_PROD = base.Columns["DESC_PROD"];
                this.columnQUANTITA = base.Columns["QUANTITA"];
                this.columnOSSERVATORE = base.Columns["OSSERVATORE"];
                this.columnFORMULA = base.Columns["FORMULA"];
                this.columnCOD_PRODOTTO = base.Columns["COD_PRODOTTO"];
                this.columnONCEINTERE = base.Columns["ONCEINTERE"];
                this.columnONCE48 = base.Columns["ONCE48"];
                this.columnONCE384 = base.Columns["ONCE384"];
                this.columnIMPULSI = base.Columns["IMPULSI"];
                this.columnPERC_TRASP = base.Columns["PERC_TRASP"];
                this.columnQTA_TRASP = base.Columns["QTA_TRASP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnversione = new global::System.Data.DataColumn("versione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversione);
                this.columnILL_1 = new global::System.Data.DataColumn("ILL_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILL_1);
                this.columnILL_2 = new global::System.Data.DataColumn("ILL_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILL_2);
                this.columnILL_3 = new global::System.Data.DataColumn("ILL_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILL_3);
                this.columnVT_COD = new global::System.Data.DataColumn("VT_COD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVT_COD);
                this.columnVT_DESC = new global::System.Data.DataColumn("VT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVT_DESC);
                this.columnUM_TRASP = new global::System.Data.DataColumn("UM_TRASP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUM_TRASP);
                this.columnINT_D1 = new global::System.Data.DataColumn("INT_D1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_D1);
                this.columnINT_D2 = new global::System.Data.DataColumn("INT_D2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_D2);
                this.columnINT_D1_1F = new global::System.Data.DataColumn("INT_D1_1F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_D1_1F);
                this.columnINT_D2_1F = new global::System.Data.DataColumn("INT_D2_1F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_D2_1F);
                this.columnDESCRIZIONE = new global::System.Data.DataColumn("DESCRIZIONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIZIONE);
                this.columnUM = new global::System.Data.DataColumn("UM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUM);
                this.columnCOSTO = new global::System.Data.DataColumn("COSTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOSTO);
                this.columnNUM_IMITAZIONE = new global::System.Data.DataColumn("NUM_IMITAZIONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_IMITAZIONE);
                this.columnCOD_SPETTROTECA = new global::System.Data.DataColumn("COD_SPETTROTECA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_SPETTROTECA);
                this.columnCOD_STANDARD = new global::System.Data.DataColumn("COD_STANDARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_STANDARD);
                this.columnCOD_SUBSTRATO = new global::System.Data.DataColumn("COD_SUBSTRATO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_SUBSTRATO);
                this.columnPESO_BATCH = new global::System.Data.DataColumn("PESO_BATCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPESO_BATCH);
                this.columnNUM_FORMULAZIONE = new global::System.Data.DataColumn("NUM_FORMULAZIONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_FORMULAZIONE);
                this.columnIND_MET = new global::System.Data.DataColumn("IND_MET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND_MET);
                this.columnSOL_1 = new global::System.Data.DataColumn("SOL_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOL_1);
                this.columnSOL_2 = new global::System.Data.DataColumn("SOL_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOL_2);
                this.columnSOL_3 = new global::System.Data.DataColumn("SOL_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOL_3);
                this.columnRIDUZIONE = new global::System.Data.DataColumn("RIDUZIONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIDUZIONE);
                this.columnCONC_MAX = new global::System.Data.DataColumn("CONC_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONC_MAX);
                this.columnRESA_SUB = new global::System.Data.DataColumn("RESA_SUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESA_SUB);
                this.columnCONCENTRAZIONE = new global::System.Data.DataColumn("CONCENTRAZIONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONCENTRAZIONE);
                this.columnCOD_MACRO = new global::System.Data.DataColumn("COD_MACRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_MACRO);
                this.columnCOD_METODO = new global::System.Data.DataColumn("COD_METODO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_METODO);
                this.columnDL_1 = new global::System.Data.DataColumn("DL_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_1);
                this.columnDL_2 = new global::System.Data.DataColumn("DL_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_2);
                this.columnDL_3 = new global::System.Data.DataColumn("DL_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL_3);
                this.columnDA_1 = new global::System.Data.DataColumn("DA_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_1);
                this.columnDA_2 = new global::System.Data.DataColumn("DA_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_2);
                this.columnDA_3 = new global::System.Data.DataColumn("DA_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_3);
                this.columnDB_1 = new global::System.Data.DataColumn("DB_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDB_1);
                this.columnDB_2 = new global::System.Data.DataColumn("DB_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDB_2);
                this.columnDB_3 = new global::System.Data.DataColumn("DB_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDB_3);
                this.columnDE_1 = new global::System.Data.DataColumn("DE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_1);
                this.columnDE_2 = new global::System.Data.DataColumn("DE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_2);
                this.columnDE_3 = new global::System.Data.DataColumn("DE_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_3);
                this.columnDESC_SUB = new global::System.Data.DataColumn("DESC_SUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_SUB);
                this.columnDESC_PROD = new global::System.Data.DataColumn("DESC_PROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_PROD);
                this.columnQUANTITA = new global::System.Data.DataColumn("QUANTITA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITA);
                this.columnOSSERVATORE = new global::System.Data.DataColumn("OSSERVATORE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSSERVATORE);
                this.columnFORMULA = new global::System.Data.DataColumn("FORMULA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMULA);
                this.columnCOD_PRODOTTO = new global::System.Data.DataColumn("COD_PRODOTTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PRODOTTO);
                this.columnONCEINTERE = new global::System.Data.DataColumn("ONCEINTERE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONCEINTERE);
                this.columnONCE48 = new global::System.Data.DataColumn("ONCE48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONCE48);
                this.columnONCE384 = new global::System.Data.DataColumn("ONCE384", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONCE384);
                this.columnIMPULSI = new global::System.Data.DataColumn("IMPULSI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPULSI);
                this.columnPERC_TRASP = new global::System.Data.DataColumn("PERC_TRASP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERC_TRASP);
                this.columnQTA_TRASP = new global::System.Data.DataColumn("QTA_TRASP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTA_TRASP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Imit2Row NewImit2Row() {
                return ((Imit2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Imit2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Imit2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Imit2RowChanged != null)) {
                    this.Imit2RowChanged(this, new Imit2RowChangeEvent(((Imit2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Imit2RowChanging != null)) {
                    this.Imit2RowChanging(this, new Imit2RowChangeEvent(((Imit2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Imit2RowDeleted != null)) {
                    this.Imit2RowDeleted(this, new Imit2RowChangeEvent(((Imit2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Imit2RowDeleting != null)) {
                    this.Imit2RowDeleting(this, new Imit2RowChangeEvent(((Imit2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveImit2Row(Imit2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Imit2Data ds = new Imit2Data();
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
                attribute2.FixedValue = "Imit2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Imit2Row : global::System.Data.DataRow {
            
            private Imit2DataTable tableImit2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Imit2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImit2 = ((Imit2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string versione {
                get {
                    try {
                        return ((string)(this[this.tableImit2.versioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versione\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.versioneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ILL_1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.ILL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILL_1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.ILL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ILL_2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.ILL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILL_2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.ILL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ILL_3 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.ILL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILL_3\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.ILL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VT_COD {
                get {
                    try {
                        return ((string)(this[this.tableImit2.VT_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VT_COD\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.VT_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableImit2.VT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VT_DESC\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.VT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UM_TRASP {
                get {
                    try {
                        return ((string)(this[this.tableImit2.UM_TRASPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UM_TRASP\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.UM_TRASPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INT_D1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.INT_D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INT_D1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.INT_D1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INT_D2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.INT_D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INT_D2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.INT_D2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INT_D1_1F {
                get {
                    try {
                        return ((string)(this[this.tableImit2.INT_D1_1FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INT_D1_1F\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.INT_D1_1FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INT_D2_1F {
                get {
                    try {
                        return ((string)(this[this.tableImit2.INT_D2_1FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INT_D2_1F\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.INT_D2_1FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIZIONE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DESCRIZIONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIZIONE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DESCRIZIONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UM {
                get {
                    try {
                        return ((string)(this[this.tableImit2.UMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UM\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.UMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COSTO {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COSTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTO\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COSTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_IMITAZIONE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.NUM_IMITAZIONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_IMITAZIONE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.NUM_IMITAZIONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_SPETTROTECA {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COD_SPETTROTECAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_SPETTROTECA\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COD_SPETTROTECAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_STANDARD {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COD_STANDARDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_STANDARD\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COD_STANDARDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_SUBSTRATO {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COD_SUBSTRATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_SUBSTRATO\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COD_SUBSTRATOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PESO_BATCH {
                get {
                    try {
                        return ((string)(this[this.tableImit2.PESO_BATCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PESO_BATCH\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.PESO_BATCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_FORMULAZIONE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.NUM_FORMULAZIONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_FORMULAZIONE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.NUM_FORMULAZIONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND_MET {
                get {
                    try {
                        return ((string)(this[this.tableImit2.IND_METColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND_MET\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.IND_METColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOL_1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.SOL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOL_1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.SOL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOL_2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.SOL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOL_2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.SOL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOL_3 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.SOL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOL_3\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.SOL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RIDUZIONE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.RIDUZIONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RIDUZIONE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.RIDUZIONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONC_MAX {
                get {
                    try {
                        return ((string)(this[this.tableImit2.CONC_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONC_MAX\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.CONC_MAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESA_SUB {
                get {
                    try {
                        return ((string)(this[this.tableImit2.RESA_SUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESA_SUB\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.RESA_SUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRAZIONE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.CONCENTRAZIONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRAZIONE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.CONCENTRAZIONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MACRO {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COD_MACROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_MACRO\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COD_MACROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_METODO {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COD_METODOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_METODO\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COD_METODOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DL_1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DL_1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DL_2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DL_2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DL_3 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DL_3\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DL_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DA_1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DA_1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DA_2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DA_2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DA_3 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DA_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DA_3\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB_1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DB_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DB_1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DB_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB_2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DB_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DB_2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DB_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB_3 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DB_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DB_3\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DB_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE_1 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_1\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE_2 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_2\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE_3 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DE_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_3\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DE_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_SUB {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DESC_SUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_SUB\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DESC_SUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_PROD {
                get {
                    try {
                        return ((string)(this[this.tableImit2.DESC_PRODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_PROD\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.DESC_PRODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QUANTITA {
                get {
                    try {
                        return ((string)(this[this.tableImit2.QUANTITAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITA\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.QUANTITAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSSERVATORE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.OSSERVATOREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSSERVATORE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.OSSERVATOREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORMULA {
                get {
                    try {
                        return ((string)(this[this.tableImit2.FORMULAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORMULA\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.FORMULAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PRODOTTO {
                get {
                    try {
                        return ((string)(this[this.tableImit2.COD_PRODOTTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_PRODOTTO\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.COD_PRODOTTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONCEINTERE {
                get {
                    try {
                        return ((string)(this[this.tableImit2.ONCEINTEREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ONCEINTERE\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.ONCEINTEREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONCE48 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.ONCE48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ONCE48\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.ONCE48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONCE384 {
                get {
                    try {
                        return ((string)(this[this.tableImit2.ONCE384Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ONCE384\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.ONCE384Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPULSI {
                get {
                    try {
                        return ((string)(this[this.tableImit2.IMPULSIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPULSI\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.IMPULSIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERC_TRASP {
                get {
                    try {
                        return ((string)(this[this.tableImit2.PERC_TRASPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERC_TRASP\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.PERC_TRASPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QTA_TRASP {
                get {
                    try {
                        return ((string)(this[this.tableImit2.QTA_TRASPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTA_TRASP\' in table \'Imit2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImit2.QTA_TRASPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversioneNull() {
                return this.IsNull(this.tableImit2.versioneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversioneNull() {
                this[this.tableImit2.versioneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILL_1Null() {
                return this.IsNull(this.tableImit2.ILL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetILL_1Null() {
                this[this.tableImit2.ILL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILL_2Null() {
                return this.IsNull(this.tableImit2.ILL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetILL_2Null() {
                this[this.tableImit2.ILL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILL_3Null() {
                return this.IsNull(this.tableImit2.ILL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetILL_3Null() {
                this[this.tableImit2.ILL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVT_CODNull() {
                return this.IsNull(this.tableImit2.VT_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVT_CODNull() {
                this[this.tableImit2.VT_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVT_DESCNull() {
                return this.IsNull(this.tableImit2.VT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVT_DESCNull() {
                this[this.tableImit2.VT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUM_TRASPNull() {
                return this.IsNull(this.tableImit2.UM_TRASPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUM_TRASPNull() {
                this[this.tableImit2.UM_TRASPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINT_D1Null() {
                return this.IsNull(this.tableImit2.INT_D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINT_D1Null() {
                this[this.tableImit2.INT_D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINT_D2Null() {
                return this.IsNull(this.tableImit2.INT_D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINT_D2Null() {
                this[this.tableImit2.INT_D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINT_D1_1FNull() {
                return this.IsNull(this.tableImit2.INT_D1_1FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINT_D1_1FNull() {
                this[this.tableImit2.INT_D1_1FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINT_D2_1FNull() {
                return this.IsNull(this.tableImit2.INT_D2_1FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINT_D2_1FNull() {
                this[this.tableImit2.INT_D2_1FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIZIONENull() {
                return this.IsNull(this.tableImit2.DESCRIZIONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIZIONENull() {
                this[this.tableImit2.DESCRIZIONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMNull() {
                return this.IsNull(this.tableImit2.UMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMNull() {
                this[this.tableImit2.UMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTONull() {
                return this.IsNull(this.tableImit2.COSTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTONull() {
                this[this.tableImit2.COSTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_IMITAZIONENull() {
                return this.IsNull(this.tableImit2.NUM_IMITAZIONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_IMITAZIONENull() {
                this[this.tableImit2.NUM_IMITAZIONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_SPETTROTECANull() {
                return this.IsNull(this.tableImit2.COD_SPETTROTECAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_SPETTROTECANull() {
                this[this.tableImit2.COD_SPETTROTECAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_STANDARDNull() {
                return this.IsNull(this.tableImit2.COD_STANDARDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_STANDARDNull() {
                this[this.tableImit2.COD_STANDARDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_SUBSTRATONull() {
                return this.IsNull(this.tableImit2.COD_SUBSTRATOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_SUBSTRATONull() {
                this[this.tableImit2.COD_SUBSTRATOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPESO_BATCHNull() {
                return this.IsNull(this.tableImit2.PESO_BATCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPESO_BATCHNull() {
                this[this.tableImit2.PESO_BATCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_FORMULAZIONENull() {
                return this.IsNull(this.tableImit2.NUM_FORMULAZIONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_FORMULAZIONENull() {
                this[this.tableImit2.NUM_FORMULAZIONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND_METNull() {
                return this.IsNull(this.tableImit2.IND_METColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND_METNull() {
                this[this.tableImit2.IND_METColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOL_1Null() {
                return this.IsNull(this.tableImit2.SOL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOL_1Null() {
                this[this.tableImit2.SOL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOL_2Null() {
                return this.IsNull(this.tableImit2.SOL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOL_2Null() {
                this[this.tableImit2.SOL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOL_3Null() {
                return this.IsNull(this.tableImit2.SOL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOL_3Null() {
                this[this.tableImit2.SOL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRIDUZIONENull() {
                return this.IsNull(this.tableImit2.RIDUZIONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRIDUZIONENull() {
                this[this.tableImit2.RIDUZIONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONC_MAXNull() {
                return this.IsNull(this.tableImit2.CONC_MAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONC_MAXNull() {
                this[this.tableImit2.CONC_MAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESA_SUBNull() {
                return this.IsNull(this.tableImit2.RESA_SUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESA_SUBNull() {
                this[this.tableImit2.RESA_SUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRAZIONENull() {
                return this.IsNull(this.tableImit2.CONCENTRAZIONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRAZIONENull() {
                this[this.tableImit2.CONCENTRAZIONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_MACRONull() {
                return this.IsNull(this.tableImit2.COD_MACROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_MACRONull() {
                this[this.tableImit2.COD_MACROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_METODONull() {
                return this.IsNull(this.tableImit2.COD_METODOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_METODONull() {
                this[this.tableImit2.COD_METODOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_1Null() {
                return this.IsNull(this.tableImit2.DL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_1Null() {
                this[this.tableImit2.DL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_2Null() {
                return this.IsNull(this.tableImit2.DL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_2Null() {
                this[this.tableImit2.DL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDL_3Null() {
                return this.IsNull(this.tableImit2.DL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDL_3Null() {
                this[this.tableImit2.DL_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDA_1Null() {
                return this.IsNull(this.tableImit2.DA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDA_1Null() {
                this[this.tableImit2.DA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDA_2Null() {
                return this.IsNull(this.tableImit2.DA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDA_2Null() {
                this[this.tableImit2.DA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDA_3Null() {
                return this.IsNull(this.tableImit2.DA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDA_3Null() {
                this[this.tableImit2.DA_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDB_1Null() {
                return this.IsNull(this.tableImit2.DB_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDB_1Null() {
                this[this.tableImit2.DB_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDB_2Null() {
                return this.IsNull(this.tableImit2.DB_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDB_2Null() {
                this[this.tableImit2.DB_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDB_3Null() {
                return this.IsNull(this.tableImit2.DB_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDB_3Null() {
                this[this.tableImit2.DB_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_1Null() {
                return this.IsNull(this.tableImit2.DE_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_1Null() {
                this[this.tableImit2.DE_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_2Null() {
                return this.IsNull(this.tableImit2.DE_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_2Null() {
                this[this.tableImit2.DE_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_3Null() {
                return this.IsNull(this.tableImit2.DE_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_3Null() {
                this[this.tableImit2.DE_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_SUBNull() {
                return this.IsNull(this.tableImit2.DESC_SUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_SUBNull() {
                this[this.tableImit2.DESC_SUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_PRODNull() {
                return this.IsNull(this.tableImit2.DESC_PRODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_PRODNull() {
                this[this.tableImit2.DESC_PRODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITANull() {
                return this.IsNull(this.tableImit2.QUANTITAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITANull() {
                this[this.tableImit2.QUANTITAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSSERVATORENull() {
                return this.IsNull(this.tableImit2.OSSERVATOREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSSERVATORENull() {
                this[this.tableImit2.OSSERVATOREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMULANull() {
                return this.IsNull(this.tableImit2.FORMULAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMULANull() {
                this[this.tableImit2.FORMULAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PRODOTTONull() {
                return this.IsNull(this.tableImit2.COD_PRODOTTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PRODOTTONull() {
                this[this.tableImit2.COD_PRODOTTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONCEINTERENull() {
                return this.IsNull(this.tableImit2.ONCEINTEREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONCEINTERENull() {
                this[this.tableImit2.ONCEINTEREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONCE48Null() {
                return this.IsNull(this.tableImit2.ONCE48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONCE48Null() {
                this[this.tableImit2.ONCE48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONCE384Null() {
                return this.IsNull(this.tableImit2.ONCE384Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONCE384Null() {
                this[this.tableImit2.ONCE384Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPULSINull() {
                return this.IsNull(this.tableImit2.IMPULSIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPULSINull() {
                this[this.tableImit2.IMPULSIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERC_TRASPNull() {
                return this.IsNull(this.tableImit2.PERC_TRASPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERC_TRASPNull() {
                this[this.tableImit2.PERC_TRASPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTA_TRASPNull() {
                return this.IsNull(this.tableImit2.QTA_TRASPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTA_TRASPNull() {
                this[this.tableImit2.QTA_TRASPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Imit2RowChangeEvent : global::System.EventArgs {
            
            private Imit2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Imit2RowChangeEvent(Imit2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Imit2Row Row {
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

        public delegate void Imit2RowChangeEventHandler(object sender, Imit2RowChangeEvent e);
    }
}
