namespace PrintMe.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GraphData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class GraphData : global::System.Data.DataSet {
        private GraphDataTable tableGraph;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GraphData() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GraphData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Graph"] != null)) {
                    base.Tables.Add(new GraphDataTable(ds.Tables["Graph"]));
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
        public GraphDataTable Graph {
            get {
                return this.tableGraph;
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
            GraphData cln = ((GraphData)(base.Clone()));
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
                if ((ds.Tables["Graph"] != null)) {
                    base.Tables.Add(new GraphDataTable(ds.Tables["Graph"]));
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
            this.tableGraph = ((GraphDataTable)(base.Tables["Graph"]));
            if ((initTable == true)) {
                if ((this.tableGraph != null)) {
                    this.tableGraph.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GraphData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GraphData.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGraph = new GraphDataTable();
            base.Tables.Add(this.tableGraph);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGraph() {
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
            GraphData ds = new GraphData();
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GraphDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnversione;
            private global::System.Data.DataColumn columnCOD_SPETTROTECA;
            private global::System.Data.DataColumn columnDESC_SPETTROTECA;
            private global::System.Data.DataColumn columnCOD_PRODOTTO;
            private global::System.Data.DataColumn columnDESC_PRODOTTO;
            private global::System.Data.DataColumn columnCOD_SUBSTRATO;
            private global::System.Data.DataColumn columnDESC_SUBSTRATO;
            private global::System.Data.DataColumn columnCONC;
            private global::System.Data.DataColumn columnv1;
            private global::System.Data.DataColumn columnv2;
            private global::System.Data.DataColumn columnv3;
            private global::System.Data.DataColumn columnv4;
            private global::System.Data.DataColumn columnv5;
            private global::System.Data.DataColumn columnv6;
            private global::System.Data.DataColumn columnv7;
            private global::System.Data.DataColumn columnv8;
            private global::System.Data.DataColumn columnv9;
            private global::System.Data.DataColumn columnv10;
            private global::System.Data.DataColumn columnv11;
            private global::System.Data.DataColumn columnv12;
            private global::System.Data.DataColumn columnv13;
            private global::System.Data.DataColumn columnv14;
            private global::System.Data.DataColumn columnv15;
            private global::System.Data.DataColumn columnv16;
            private global::System.Data.DataColumn columnv17;
            private global::System.Data.DataColumn columnv18;
            private global::System.Data.DataColumn columnv19;
            private global::System.Data.DataColumn columnv20;
            private global::System.Data.DataColumn columnv21;
            private global::System.Data.DataColumn columnv22;
            private global::System.Data.DataColumn columnv23;
            private global::System.Data.DataColumn columnv24;
            private global::System.Data.DataColumn columnv25;
            private global::System.Data.DataColumn columnv26;
            private global::System.Data.DataColumn columnv27;
            private global::System.Data.DataColumn columnv28;
            private global::System.Data.DataColumn columnv29;
            private global::System.Data.DataColumn columnv30;
            private global::System.Data.DataColumn columnv31;
            private global::System.Data.DataColumn columnv32;
            private global::System.Data.DataColumn columnv33;
            private global::System.Data.DataColumn columnv34;
            private global::System.Data.DataColumn columnv35;
            private global::System.Data.DataColumn columnv36;
            private global::System.Data.DataColumn columnv37;
            private global::System.Data.DataColumn columnv38;
            private global::System.Data.DataColumn columnv39;
            private global::System.Data.DataColumn columnv40;
            private global::System.Data.DataColumn columnl1;
            private global::System.Data.DataColumn columnl2;
            private global::System.Data.DataColumn columnl3;
            private global::System.Data.DataColumn columnl4;
            private global::System.Data.DataColumn columnl5;
            private global::System.Data.DataColumn columnl6;
            private global::System.Data.DataColumn columnl7;
            private global::System.Data.DataColumn columnl8;
            private global::System.Data.DataColumn columnl9;
            private global::System.Data.DataColumn columnl10;
            private global::System.Data.DataColumn columnl11;
            private global::System.Data.DataColumn columnl12;
            private global::System.Data.DataColumn columnl13;
            private global::System.Data.DataColumn columnl14;
            private global::System.Data.DataColumn columnl15;
            private global::System.Data.DataColumn columnl16;
            private global::System.Data.DataColumn columnl17;
            private global::System.Data.DataColumn columnl18;
            private global::System.Data.DataColumn columnl19;
            private global::System.Data.DataColumn columnl20;
            private global::System.Data.DataColumn columnl21;
            private global::System.Data.DataColumn columnl22;
            private global::System.Data.DataColumn columnl23;
            private global::System.Data.DataColumn columnl24;
            private global::System.Data.DataColumn columnl25;
            private global::System.Data.DataColumn columnl26;
            private global::System.Data.DataColumn columnl27;
            private global::System.Data.DataColumn columnl28;
            private global::System.Data.DataColumn columnl29;
            private global::System.Data.DataColumn columnl30;
            private global::System.Data.DataColumn columnl31;
            private global::System.Data.DataColumn columnl32;
            private global::System.Data.DataColumn columnl33;
            private global::System.Data.DataColumn columnl34;
            private global::System.Data.DataColumn columnl35;
            private global::System.Data.DataColumn columnl36;
            private global::System.Data.DataColumn columnl37;
            private global::System.Data.DataColumn columnl38;
            private global::System.Data.DataColumn columnl39;
            private global::System.Data.DataColumn columnl40;
            private global::System.Data.DataColumn columnTIPO;
            private global::System.Data.DataColumn columnGRAPH_RIF;
            private global::System.Data.DataColumn columnGRAPH_REN;
            private global::System.Data.DataColumn columnGRAPH_LIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphDataTable() {
                this.TableName = "Graph";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GraphDataTable(global::System.Data.DataTable table) {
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
            protected GraphDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn COD_SPETTROTECAColumn {
                get {
                    return this.columnCOD_SPETTROTECA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_SPETTROTECAColumn {
                get {
                    return this.columnDESC_SPETTROTECA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PRODOTTOColumn {
                get {
                    return this.columnCOD_PRODOTTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_PRODOTTOColumn {
                get {
                    return this.columnDESC_PRODOTTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_SUBSTRATOColumn {
                get {
                    return this.columnCOD_SUBSTRATO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_SUBSTRATOColumn {
                get {
                    return this.columnDESC_SUBSTRATO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONCColumn {
                get {
                    return this.columnCONC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v1Column {
                get {
                    return this.columnv1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v2Column {
                get {
                    return this.columnv2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v3Column {
                get {
                    return this.columnv3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v4Column {
                get {
                    return this.columnv4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v5Column {
                get {
                    return this.columnv5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v6Column {
                get {
                    return this.columnv6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v7Column {
                get {
                    return this.columnv7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v8Column {
                get {
                    return this.columnv8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v9Column {
                get {
                    return this.columnv9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v10Column {
                get {
                    return this.columnv10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v11Column {
                get {
                    return this.columnv11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v12Column {
                get {
                    return this.columnv12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v13Column {
                get {
                    return this.columnv13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v14Column {
                get {
                    return this.columnv14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v15Column {
                get {
                    return this.columnv15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v16Column {
                get {
                    return this.columnv16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v17Column {
                get {
                    return this.columnv17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v18Column {
                get {
                    return this.columnv18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v19Column {
                get {
                    return this.columnv19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v20Column {
                get {
                    return this.columnv20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v21Column {
                get {
                    return this.columnv21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v22Column {
                get {
                    return this.columnv22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v23Column {
                get {
                    return this.columnv23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v24Column {
                get {
                    return this.columnv24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v25Column {
                get {
                    return this.columnv25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v26Column {
                get {
                    return this.columnv26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v27Column {
                get {
                    return this.columnv27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v28Column {
                get {
                    return this.columnv28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v29Column {
                get {
                    return this.columnv29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v30Column {
                get {
                    return this.columnv30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v31Column {
                get {
                    return this.columnv31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v32Column {
                get {
                    return this.columnv32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v33Column {
                get {
                    return this.columnv33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v34Column {
                get {
                    return this.columnv34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v35Column {
                get {
                    return this.columnv35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v36Column {
                get {
                    return this.columnv36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v37Column {
                get {
                    return this.columnv37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v38Column {
                get {
                    return this.columnv38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v39Column {
                get {
                    return this.columnv39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v40Column {
                get {
                    return this.columnv40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l1Column {
                get {
                    return this.columnl1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l2Column {
                get {
                    return this.columnl2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l3Column {
                get {
                    return this.columnl3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l4Column {
                get {
                    return this.columnl4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l5Column {
                get {
                    return this.columnl5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l6Column {
                get {
                    return this.columnl6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l7Column {
                get {
                    return this.columnl7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l8Column {
                get {
                    return this.columnl8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l9Column {
                get {
                    return this.columnl9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l10Column {
                get {
                    return this.columnl10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l11Column {
                get {
                    return this.columnl11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l12Column {
                get {
                    return this.columnl12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l13Column {
                get {
                    return this.columnl13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l14Column {
                get {
                    return this.columnl14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l15Column {
                get {
                    return this.columnl15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l16Column {
                get {
                    return this.columnl16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l17Column {
                get {
                    return this.columnl17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l18Column {
                get {
                    return this.columnl18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l19Column {
                get {
                    return this.columnl19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l20Column {
                get {
                    return this.columnl20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l21Column {
                get {
                    return this.columnl21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l22Column {
                get {
                    return this.columnl22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l23Column {
                get {
                    return this.columnl23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l24Column {
                get {
                    return this.columnl24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l25Column {
                get {
                    return this.columnl25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l26Column {
                get {
                    return this.columnl26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l27Column {
                get {
                    return this.columnl27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l28Column {
                get {
                    return this.columnl28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l29Column {
                get {
                    return this.columnl29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l30Column {
                get {
                    return this.columnl30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l31Column {
                get {
                    return this.columnl31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l32Column {
                get {
                    return this.columnl32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l33Column {
                get {
                    return this.columnl33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l34Column {
                get {
                    return this.columnl34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l35Column {
                get {
                    return this.columnl35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l36Column {
                get {
                    return this.columnl36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l37Column {
                get {
                    return this.columnl37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l38Column {
                get {
                    return this.columnl38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l39Column {
                get {
                    return this.columnl39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l40Column {
                get {
                    return this.columnl40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAPH_RIFColumn {
                get {
                    return this.columnGRAPH_RIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAPH_RENColumn {
                get {
                    return this.columnGRAPH_REN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAPH_LINColumn {
                get {
                    return this.columnGRAPH_LIN;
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
            public GraphRow this[int index] {
                get {
                    return ((GraphRow)(this.Rows[index]));
                }
            }
            
            public event GraphRowChangeEventHandler GraphRowChanging;
            
            public event GraphRowChangeEventHandler GraphRowChanged;
            
            public event GraphRowChangeEventHandler GraphRowDeleting;

            public event GraphRowChangeEventHandler GraphRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGraphRow(GraphRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRow AddGraphRow(string versione, string COD_SPETTROTECA, string DESC_SPETTROTECA, string COD_PRODOTTO, string DESC_PRODOTTO, string COD_SUBSTRATO, string DESC_SUBSTRATO, string CONC, string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v10, string v11, string v12, string v13, string v14, string v15, string v16, string v17, string v18, string v19, string v20, string v21, string v22, string v23, string v24, string v25, string v26, string v27, string v28, string v29, string v30, string v31, string v32, string v33, string v34, string v35, string v36, string v37, string v38, string v39, string v40, string l1, string l2, string l3, string l4, string l5, string l6, string l7, string l8, string l9, string l10, string l11, string l12, string l13, string l14, string l15, string l16, string l17, string l18, string l19, string l20, string l21, string l22, string l23, string l24, string l25, string l26, string l27, string l28, string l29, string l30, string l31, string l32, string l33, string l34, string l35, string l36, string l37, string l38, string l39, string l40, string TIPO, string GRAPH_RIF, string GRAPH_REN, string GRAPH_LIN) {
                GraphRow rowGraphRow = ((GraphRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        versione,
                        COD_SPETTROTECA,
                        DESC_SPETTROTECA,
                        COD_PRODOTTO,
                        DESC_PRODOTTO,
                        COD_SUBSTRATO,
                        DESC_SUBSTRATO,
                        CONC,
                        v1,
                        v2,
                        v3,
                        v4,
                        v5,
                        v6,
                        v7,
                        v8,
                        v9,
                        v10,
                        v11,
                        v12,
                        v13,
                        v14,
                        v15,
                        v16,
                        v17,
                        v18,
                        v19,
                        v20,
                        v21,
                        v22,
                        v23,
                        v24,
                        v25,
                        v26,
                        v27,
                        v28,
                        v29,
                        v30,
                        v31,
                        v32,
                        v33,
                        v34,
                        v35,
                        v36,
                        v37,
                        v38,
                        v39,
                        v40,
                        l1,
                        l2,
                        l3,
                        l4,
                        l5,
                        l6,
                        l7,
                        l8,
                        l9,
                        l10,
                        l11,
                        l12,
                        l13,
                        l14,
                        l15,
                        l16,
                        l17,
                        l18,
                        l19,
                        l20,
                        l21,
                        l22,
                        l23,
                        l24,
                        l25,
                        l26,
                        l27,
                        l28,
                        l29,
                        l30,
                        l31,
                        l32,
                        l33,
                        l34,
                        l35,
                        l36,
                        l37,
                        l38,
                        l39,
                        l40,
                        TIPO,
                        GRAPH_RIF,
                        GRAPH_REN,
                        GRAPH_LIN};
                rowGraphRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGraphRow);
                return rowGraphRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GraphDataTable cln = ((GraphDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GraphDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnversione = base.Columns["versione"];
                this.columnCOD_SPETTROTECA = base.Columns["COD_SPETTROTECA"];
                this.columnDESC_SPETTROTECA = base.Columns["DESC_SPETTROTECA"];
                this.columnCOD_PRODOTTO = base.Columns["COD_PRODOTTO"];
                this.columnDESC_PRODOTTO = base.Columns["DESC_PRODOTTO"];
                this.columnCOD_SUBSTRATO = base.Columns["COD_SUBSTRATO"];
                this.columnDESC_SUBSTRATO = base.Columns["DESC_SUBSTRATO"];
                this.columnCONC = base.Columns["CONC"];
                this.columnv1 = base.Columns["v1"];
                this.columnv2 = base.Columns["v2"];
                this.columnv3 = base.Columns["v3"];
                this.columnv4 = base.Columns["v4"];
                this.columnv5 = base.Columns["v5"];
                this.columnv6 = base.Columns["v6"];
                this.columnv7 = base.Columns["v7"];
                this.columnv8 = base.Columns["v8"];
                this.columnv9 = base.Columns["v9"];
                this.columnv10 = base.Columns["v10"];
                this.columnv11 = base.Columns["v11"];
                this.columnv12 = base.Columns["v12"];
                this.columnv13 = base.Columns["v13"];
                this.columnv14 = base.Columns["v14"];
                this.columnv15 = base.Columns["v15"];
                this.columnv16 = base.Columns["v16"];
                this.columnv17 = base.Columns["v17"];
                this.columnv18 = base.Columns["v18"];
                this.columnv19 = base.Columns["v19"];
                this.columnv20 = base.Columns["v20"];
                this.columnv21 = base.Columns["v21"];
                this.columnv22 = base.Columns["v22"];
                this.columnv23 = base.Columns["v23"];
                this.columnv24 = base.Columns["v24"];
                this.columnv25 = base.Columns["v25"];
                this.columnv26 = base.Columns["v26"];
                this.columnv27 = base.Columns["v27"];
                this.columnv28 = base.Columns["v28"];
                this.columnv29 = base.Columns["v29"];
                this.columnv30 = base.Columns["v30"];
                this.columnv31 = base.Columns["v31"];
                this.columnv32 = base.Columns["v32"];
                this.columnv33 = base.Columns["v33"];
                this.columnv34 = base.Columns["v34"];
                this.columnv35 = base.Columns["v35"];
                this.columnv36 = base.Columns["v36"];
                this.columnv37 = base.Columns["v37"];
                this.columnv38 = base.Columns["v38"];
                this.columnv39 = base.Columns["v39"];
                this.columnv40 = base.Columns["v40"];
                this.columnl1 = base.Columns["l1"];
                this.columnl2 = base.Columns["l2"];
                this.columnl3 = base.Columns["l3"];
                this.columnl4 = base.Columns["l4"];
                this.columnl5 = base.Columns["l5"];
                this.columnl6 = base.Columns["l6"];
                this.columnl7 = base.Columns["l7"];
                this.columnl8 = base.Columns["l8"];
                this.columnl9 = base.Columns["l9"];
                this.columnl10 = base.Columns["l10"];
                this.columnl11 = base.Columns["l11"];
                this.columnl12 = base.Columns["l12"];
                this.columnl13 = base.Columns["l13"];
                this.columnl14 = base.Columns["l14"];
                this.columnl15 = base.Columns["l15"];
                this.columnl16 = base.Columns["l16"];
                this.columnl17 = base.Columns["l17"];
                this.columnl18 = base.Columns["l18"];
                this.columnl19 = base.Columns["l19"];
                this.columnl20 = base.Columns["l20"];
                this.columnl21 = base.Columns["l21"];
                this.columnl22 = base.Columns["l22"];
                this.columnl23 = base.Columns["l23"];
                this.columnl24 = base.Columns["l24"];
                this.columnl25 = base.Columns["l25"];
                this.columnl26 = base.Columns["l26"];
                this.columnl27 = base.Columns["l27"];
                this.columnl28 = base.Columns["l28"];
                this.columnl29 = base.Columns["l29"];
                this.columnl30 = base.Columns["l30"];
                this.columnl31 = base.Columns["l31"];
                this.columnl32 = base.Columns["l32"];
                this.columnl33 = base.Columns["l33"];
                this.columnl34 = base.Columns["l34"];
                this.columnl35 = base.Columns["l35"];
                this.columnl36 = base.Columns["l36"];
                this.columnl37 = base.Columns["l37"];
                this.columnl38 = base.Columns["l38"];
                this.columnl39 = base.Columns["l39"];
                this.columnl40 = base.Columns["l40"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnGRAPH_RIF = base.Columns["GRAPH_RIF"];
                this.columnGRAPH_REN = base.Columns["GRAPH_REN"];
                this.columnGRAPH_LIN = base.Columns["GRAPH_LIN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnversione = new global::System.Data.DataColumn("versione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversione);
                this.columnCOD_SPETTROTECA = new global::System.Data.DataColumn("COD_SPETTROTECA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_SPETTROTECA);
                this.columnDESC_SPETTROTECA = new global::System.Data.DataColumn("DESC_SPETTROTECA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_SPETTROTECA);
                this.columnCOD_PRODOTTO = new global::System.Data.DataColumn("COD_PRODOTTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PRODOTTO);
                this.columnDESC_PRODOTTO = new global::System.Data.DataColumn("DESC_PRODOTTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_PRODOTTO);
                this.columnCOD_SUBSTRATO = new global::System.Data.DataColumn("COD_SUBSTRATO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_SUBSTRATO);
                this.columnDESC_SUBSTRATO = new global::System.Data.DataColumn("DESC_SUBSTRATO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_SUBSTRATO);
                this.columnCONC = new global::System.Data.DataColumn("CONC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONC);
                this.columnv1 = new global::System.Data.DataColumn("v1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv1);
                this.columnv2 = new global::System.Data.DataColumn("v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv2);
                this.columnv3 = new global::System.Data.DataColumn("v3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv3);
                this.columnv4 = new global::System.Data.DataColumn("v4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv4);
                this.columnv5 = new global::System.Data.DataColumn("v5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv5);
                this.columnv6 = new global::System.Data.DataColumn("v6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv6);
                this.columnv7 = new global::System.Data.DataColumn("v7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv7);
                this.columnv8 = new global::System.Data.DataColumn("v8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv8);
                this.columnv9 = new global::System.Data.DataColumn("v9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv9);
                this.columnv10 = new global::System.Data.DataColumn("v10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv10);
                this.columnv11 = new global::System.Data.DataColumn("v11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv11);
                this.columnv12 = new global::System.Data.DataColumn("v12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv12);
                this.columnv13 = new global::System.Data.DataColumn("v13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv13);
                this.columnv14 = new global::System.Data.DataColumn("v14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv14);
                this.columnv15 = new global::System.Data.DataColumn("v15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv15);
                this.columnv16 = new global::System.Data.DataColumn("v16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv16);
                this.columnv17 = new global::System.Data.DataColumn("v17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv17);
                this.columnv18 = new global::System.Data.DataColumn("v18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv18);
                this.columnv19 = new global::System.Data.DataColumn("v19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv19);
                this.columnv20 = new global::System.Data.DataColumn("v20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv20);
                this.columnv21 = new global::System.Data.DataColumn("v21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv21);
                this.columnv22 = new global::System.Data.DataColumn("v22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv22);
                this.columnv23 = new global::System.Data.DataColumn("v23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv23);
                this.columnv24 = new global::System.Data.DataColumn("v24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv24);
                this.columnv25 = new global::System.Data.DataColumn("v25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv25);
                this.columnv26 = new global::System.Data.DataColumn("v26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv26);
                this.columnv27 = new global::System.Data.DataColumn("v27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv27);
                this.columnv28 = new global::System.Data.DataColumn("v28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv28);
                this.columnv29 = new global::System.Data.DataColumn("v29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv29);
                this.columnv30 = new global::System.Data.DataColumn("v30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv30);
                this.columnv31 = new global::System.Data.DataColumn("v31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv31);
                this.columnv32 = new global::System.Data.DataColumn("v32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv32);
                this.columnv33 = new global::System.Data.DataColumn("v33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv33);
                this.columnv34 = new global::System.Data.DataColumn("v34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv34);
                this.columnv35 = new global::System.Data.DataColumn("v35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv35);
                this.columnv36 = new global::System.Data.DataColumn("v36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv36);
                this.columnv37 = new global::System.Data.DataColumn("v37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv37);
                this.columnv38 = new global::System.Data.DataColumn("v38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv38);
                this.columnv39 = new global::System.Data.DataColumn("v39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv39);
                this.columnv40 = new global::System.Data.DataColumn("v40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv40);
                this.columnl1 = new global::System.Data.DataColumn("l1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl1);
                this.columnl2 = new global::System.Data.DataColumn("l2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl2);
                this.columnl3 = new global::System.Data.DataColumn("l3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl3);
                this.columnl4 = new global::System.Data.DataColumn("l4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl4);
                this.columnl5 = new global::System.Data.DataColumn("l5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl5);
                this.columnl6 = new global::System.Data.DataColumn("l6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl6);
                this.columnl7 = new global::System.Data.DataColumn("l7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl7);
                this.columnl8 = new global::System.Data.DataColumn("l8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl8);
                this.columnl9 = new global::System.Data.DataColumn("l9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl9);
                this.columnl10 = new global::System.Data.DataColumn("l10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl10);
                this.columnl11 = new global::System.Data.DataColumn("l11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl11);
                this.columnl12 = new global::System.Data.DataColumn("l12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl12);
                this.columnl13 = new global::System.Data.DataColumn("l13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl13);
                this.columnl14 = new global::System.Data.DataColumn("l14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl14);
                this.columnl15 = new global::System.Data.DataColumn("l15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl15);
                this.columnl16 = new global::System.Data.DataColumn("l16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl16);
                this.columnl17 = new global::System.Data.DataColumn("l17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl17);
                this.columnl18 = new global::System.Data.DataColumn("l18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl18);
                this.columnl19 = new global::System.Data.DataColumn("l19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl19);
                this.columnl20 = new global::System.Data.DataColumn("l20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl20);
                this.columnl21 = new global::System.Data.DataColumn("l21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl21);
                this.columnl22 = new global::System.Data.DataColumn("l22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl22);
                this.columnl23 = new global::System.Data.DataColumn("l23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl23);
                this.columnl24 = new global::System.Data.DataColumn("l24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl24);
                this.columnl25 = new global::System.Data.DataColumn("l25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl25);
                this.columnl26 = new global::System.Data.DataColumn("l26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl26);
                this.columnl27 = new global::System.Data.DataColumn("l27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl27);
                this.columnl28 = new global::System.Data.DataColumn("l28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl28);
                this.columnl29 = new global::System.Data.DataColumn("l29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl29);
                this.columnl30 = new global::System.Data.DataColumn("l30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl30);
                this.columnl31 = new global::System.Data.DataColumn("l31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl31);
                this.columnl32 = new global::System.Data.DataColumn("l32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl32);
                this.columnl33 = new global::System.Data.DataColumn("l33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl33);
                this.columnl34 = new global::System.Data.DataColumn("l34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl34);
                this.columnl35 = new global::System.Data.DataColumn("l35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl35);
                this.columnl36 = new global::System.Data.DataColumn("l36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl36);
                this.columnl37 = new global::System.Data.DataColumn("l37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl37);
                this.columnl38 = new global::System.Data.DataColumn("l38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl38);
                this.columnl39 = new global::System.Data.DataColumn("l39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl39);
                this.columnl40 = new global::System.Data.DataColumn("l40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl40);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnGRAPH_RIF = new global::System.Data.DataColumn("GRAPH_RIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAPH_RIF);
                this.columnGRAPH_REN = new global::System.Data.DataColumn("GRAPH_REN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAPH_REN);
                this.columnGRAPH_LIN = new global::System.Data.DataColumn("GRAPH_LIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAPH_LIN);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRow NewGraphRow() {
                return ((GraphRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GraphRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GraphRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GraphRowChanged != null)) {
                    this.GraphRowChanged(this, new GraphRowChangeEvent(((GraphRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GraphRowChanging != null)) {
                    this.GraphRowChanging(this, new GraphRowChangeEvent(((GraphRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GraphRowDeleted != null)) {
                    this.GraphRowDeleted(this, new GraphRowChangeEvent(((GraphRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GraphRowDeleting != null)) {
                    this.GraphRowDeleting(this, new GraphRowChangeEvent(((GraphRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGraphRow(GraphRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GraphData ds = new GraphData();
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
                attribute2.FixedValue = "GraphDataTable";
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
        public class GraphRow : global::System.Data.DataRow {
            
            private GraphDataTable tableGraph;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GraphRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGraph = ((GraphDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string versione {
                get {
                    try {
                        return ((string)(this[this.tableGraph.versioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versione\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.versioneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_SPETTROTECA {
                get {
                    try {
                        return ((string)(this[this.tableGraph.COD_SPETTROTECAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_SPETTROTECA\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.COD_SPETTROTECAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_SPETTROTECA {
                get {
                    try {
                        return ((string)(this[this.tableGraph.DESC_SPETTROTECAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_SPETTROTECA\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.DESC_SPETTROTECAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PRODOTTO {
                get {
                    try {
                        return ((string)(this[this.tableGraph.COD_PRODOTTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_PRODOTTO\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.COD_PRODOTTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_PRODOTTO {
                get {
                    try {
                        return ((string)(this[this.tableGraph.DESC_PRODOTTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_PRODOTTO\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.DESC_PRODOTTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_SUBSTRATO {
                get {
                    try {
                        return ((string)(this[this.tableGraph.COD_SUBSTRATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COD_SUBSTRATO\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.COD_SUBSTRATOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_SUBSTRATO {
                get {
                    try {
                        return ((string)(this[this.tableGraph.DESC_SUBSTRATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_SUBSTRATO\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.DESC_SUBSTRATOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONC {
                get {
                    try {
                        return ((string)(this[this.tableGraph.CONCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONC\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.CONCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v10 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v10\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v11 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v11\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v12 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v12\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v13 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v13\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v14 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v14\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v15 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v15\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v16 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v16\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v17 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v17\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v18 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v18\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v19 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v19\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v20 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v20\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v21 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v21\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v22 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v22\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v23 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v23\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v24 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v24\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v25 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v25\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v26 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v26\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v27 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v27\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v28 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v28\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v29 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v29\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v30 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v30\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v31 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v31\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v32 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v32\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v33 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v33\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v34 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v34\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v35 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v35\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v36 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v36\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v37 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v37\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v38 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v38\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v39 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v39\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v40 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.v40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v40\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.v40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l1 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l1\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l2 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l2\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l3 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l3\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l4 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l4\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l5 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l5\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l6 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l6\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l7 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l7\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l8 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l8\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l9 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l9\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l10 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l10\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l11 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l11\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l12 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l12\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l13 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l13\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l14 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l14\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l15 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l15\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l16 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l16\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l17 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l17\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l18 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l18\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l19 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l19\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l20 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l20\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l21 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l21\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l22 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l22\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l23 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l23\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l24 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l24\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l25 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l25\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l26 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l26\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l27 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l27\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l28 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l28\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l29 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l29\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l30 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l30\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l31 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l31\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l32 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l32\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l33 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l33\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l34 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l34\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l35 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l35\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l36 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l36\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l37 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l37\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l38 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l38\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l39 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l39\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l40 {
                get {
                    try {
                        return ((string)(this[this.tableGraph.l40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l40\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.l40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableGraph.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRAPH_RIF {
                get {
                    try {
                        return ((string)(this[this.tableGraph.GRAPH_RIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAPH_RIF\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.GRAPH_RIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRAPH_REN {
                get {
                    try {
                        return ((string)(this[this.tableGraph.GRAPH_RENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAPH_REN\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.GRAPH_RENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRAPH_LIN {
                get {
                    try {
                        return ((string)(this[this.tableGraph.GRAPH_LINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAPH_LIN\' in table \'Graph\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGraph.GRAPH_LINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversioneNull() {
                return this.IsNull(this.tableGraph.versioneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversioneNull() {
                this[this.tableGraph.versioneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_SPETTROTECANull() {
                return this.IsNull(this.tableGraph.COD_SPETTROTECAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_SPETTROTECANull() {
                this[this.tableGraph.COD_SPETTROTECAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_SPETTROTECANull() {
                return this.IsNull(this.tableGraph.DESC_SPETTROTECAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_SPETTROTECANull() {
                this[this.tableGraph.DESC_SPETTROTECAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PRODOTTONull() {
                return this.IsNull(this.tableGraph.COD_PRODOTTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PRODOTTONull() {
                this[this.tableGraph.COD_PRODOTTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_PRODOTTONull() {
                return this.IsNull(this.tableGraph.DESC_PRODOTTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_PRODOTTONull() {
                this[this.tableGraph.DESC_PRODOTTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_SUBSTRATONull() {
                return this.IsNull(this.tableGraph.COD_SUBSTRATOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_SUBSTRATONull() {
                this[this.tableGraph.COD_SUBSTRATOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_SUBSTRATONull() {
                return this.IsNull(this.tableGraph.DESC_SUBSTRATOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_SUBSTRATONull() {
                this[this.tableGraph.DESC_SUBSTRATOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCNull() {
                return this.IsNull(this.tableGraph.CONCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCNull() {
                this[this.tableGraph.CONCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1Null() {
                return this.IsNull(this.tableGraph.v1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1Null() {
                this[this.tableGraph.v1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2Null() {
                return this.IsNull(this.tableGraph.v2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2Null() {
                this[this.tableGraph.v2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3Null() {
                return this.IsNull(this.tableGraph.v3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3Null() {
                this[this.tableGraph.v3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4Null() {
                return this.IsNull(this.tableGraph.v4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4Null() {
                this[this.tableGraph.v4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5Null() {
                return this.IsNull(this.tableGraph.v5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5Null() {
                this[this.tableGraph.v5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6Null() {
                return this.IsNull(this.tableGraph.v6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6Null() {
                this[this.tableGraph.v6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7Null() {
                return this.IsNull(this.tableGraph.v7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7Null() {
                this[this.tableGraph.v7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8Null() {
                return this.IsNull(this.tableGraph.v8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8Null() {
                this[this.tableGraph.v8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9Null() {
                return this.IsNull(this.tableGraph.v9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9Null() {
                this[this.tableGraph.v9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv10Null() {
                return this.IsNull(this.tableGraph.v10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv10Null() {
                this[this.tableGraph.v10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv11Null() {
                return this.IsNull(this.tableGraph.v11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv11Null() {
                this[this.tableGraph.v11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv12Null() {
                return this.IsNull(this.tableGraph.v12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv12Null() {
                this[this.tableGraph.v12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv13Null() {
                return this.IsNull(this.tableGraph.v13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv13Null() {
                this[this.tableGraph.v13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv14Null() {
                return this.IsNull(this.tableGraph.v14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv14Null() {
                this[this.tableGraph.v14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv15Null() {
                return this.IsNull(this.tableGraph.v15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv15Null() {
                this[this.tableGraph.v15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv16Null() {
                return this.IsNull(this.tableGraph.v16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv16Null() {
                this[this.tableGraph.v16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv17Null() {
                return this.IsNull(this.tableGraph.v17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv17Null() {
                this[this.tableGraph.v17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv18Null() {
                return this.IsNull(this.tableGraph.v18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv18Null() {
                this[this.tableGraph.v18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv19Null() {
                return this.IsNull(this.tableGraph.v19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv19Null() {
                this[this.tableGraph.v19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv20Null() {
                return this.IsNull(this.tableGraph.v20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv20Null() {
                this[this.tableGraph.v20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv21Null() {
                return this.IsNull(this.tableGraph.v21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv21Null() {
                this[this.tableGraph.v21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv22Null() {
                return this.IsNull(this.tableGraph.v22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv22Null() {
                this[this.tableGraph.v22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv23Null() {
                return this.IsNull(this.tableGraph.v23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv23Null() {
                this[this.tableGraph.v23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv24Null() {
                return this.IsNull(this.tableGraph.v24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv24Null() {
                this[this.tableGraph.v24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv25Null() {
                return this.IsNull(this.tableGraph.v25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv25Null() {
                this[this.tableGraph.v25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv26Null() {
                return this.IsNull(this.tableGraph.v26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv26Null() {
                this[this.tableGraph.v26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv27Null() {
                return this.IsNull(this.tableGraph.v27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv27Null() {
                this[this.tableGraph.v27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv28Null() {
                return this.IsNull(this.tableGraph.v28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv28Null() {
                this[this.tableGraph.v28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv29Null() {
                return this.IsNull(this.tableGraph.v29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv29Null() {
                this[this.tableGraph.v29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv30Null() {
                return this.IsNull(this.tableGraph.v30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv30Null() {
                this[this.tableGraph.v30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv31Null() {
                return this.IsNull(this.tableGraph.v31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv31Null() {
                this[this.tableGraph.v31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv32Null() {
                return this.IsNull(this.tableGraph.v32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv32Null() {
                this[this.tableGraph.v32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv33Null() {
                return this.IsNull(this.tableGraph.v33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv33Null() {
                this[this.tableGraph.v33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv34Null() {
                return this.IsNull(this.tableGraph.v34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv34Null() {
                this[this.tableGraph.v34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv35Null() {
                return this.IsNull(this.tableGraph.v35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv35Null() {
                this[this.tableGraph.v35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv36Null() {
                return this.IsNull(this.tableGraph.v36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv36Null() {
                this[this.tableGraph.v36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv37Null() {
                return this.IsNull(this.tableGraph.v37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv37Null() {
                this[this.tableGraph.v37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv38Null() {
                return this.IsNull(this.tableGraph.v38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv38Null() {
                this[this.tableGraph.v38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv39Null() {
                return this.IsNull(this.tableGraph.v39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv39Null() {
                this[this.tableGraph.v39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv40Null() {
                return this.IsNull(this.tableGraph.v40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv40Null() {
                this[this.tableGraph.v40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl1Null() {
                return this.IsNull(this.tableGraph.l1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl1Null() {
                this[this.tableGraph.l1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl2Null() {
                return this.IsNull(this.tableGraph.l2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl2Null() {
                this[this.tableGraph.l2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl3Null() {
                return this.IsNull(this.tableGraph.l3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl3Null() {
                this[this.tableGraph.l3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl4Null() {
                return this.IsNull(this.tableGraph.l4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl4Null() {
                this[this.tableGraph.l4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl5Null() {
                return this.IsNull(this.tableGraph.l5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl5Null() {
                this[this.tableGraph.l5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl6Null() {
                return this.IsNull(this.tableGraph.l6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl6Null() {
                this[this.tableGraph.l6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl7Null() {
                return this.IsNull(this.tableGraph.l7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl7Null() {
                this[this.tableGraph.l7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl8Null() {
                return this.IsNull(this.tableGraph.l8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl8Null() {
                this[this.tableGraph.l8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl9Null() {
                return this.IsNull(this.tableGraph.l9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl9Null() {
                this[this.tableGraph.l9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl10Null() {
                return this.IsNull(this.tableGraph.l10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl10Null() {
                this[this.tableGraph.l10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl11Null() {
                return this.IsNull(this.tableGraph.l11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl11Null() {
                this[this.tableGraph.l11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl12Null() {
                return this.IsNull(this.tableGraph.l12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl12Null() {
                this[this.tableGraph.l12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl13Null() {
                return this.IsNull(this.tableGraph.l13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl13Null() {
                this[this.tableGraph.l13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl14Null() {
                return this.IsNull(this.tableGraph.l14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl14Null() {
                this[this.tableGraph.l14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl15Null() {
                return this.IsNull(this.tableGraph.l15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl15Null() {
                this[this.tableGraph.l15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl16Null() {
                return this.IsNull(this.tableGraph.l16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl16Null() {
                this[this.tableGraph.l16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl17Null() {
                return this.IsNull(this.tableGraph.l17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl17Null() {
                this[this.tableGraph.l17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl18Null() {
                return this.IsNull(this.tableGraph.l18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl18Null() {
                this[this.tableGraph.l18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl19Null() {
                return this.IsNull(this.tableGraph.l19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl19Null() {
                this[this.tableGraph.l19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl20Null() {
                return this.IsNull(this.tableGraph.l20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl20Null() {
                this[this.tableGraph.l20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl21Null() {
                return this.IsNull(this.tableGraph.l21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl21Null() {
                this[this.tableGraph.l21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl22Null() {
                return this.IsNull(this.tableGraph.l22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl22Null() {
                this[this.tableGraph.l22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl23Null() {
                return this.IsNull(this.tableGraph.l23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl23Null() {
                this[this.tableGraph.l23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl24Null() {
                return this.IsNull(this.tableGraph.l24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl24Null() {
                this[this.tableGraph.l24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl25Null() {
                return this.IsNull(this.tableGraph.l25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl25Null() {
                this[this.tableGraph.l25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl26Null() {
                return this.IsNull(this.tableGraph.l26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl26Null() {
                this[this.tableGraph.l26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl27Null() {
                return this.IsNull(this.tableGraph.l27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl27Null() {
                this[this.tableGraph.l27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl28Null() {
                return this.IsNull(this.tableGraph.l28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl28Null() {
                this[this.tableGraph.l28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl29Null() {
                return this.IsNull(this.tableGraph.l29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl29Null() {
                this[this.tableGraph.l29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl30Null() {
                return this.IsNull(this.tableGraph.l30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl30Null() {
                this[this.tableGraph.l30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl31Null() {
                return this.IsNull(this.tableGraph.l31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl31Null() {
                this[this.tableGraph.l31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl32Null() {
                return this.IsNull(this.tableGraph.l32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl32Null() {
                this[this.tableGraph.l32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl33Null() {
                return this.IsNull(this.tableGraph.l33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl33Null() {
                this[this.tableGraph.l33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl34Null() {
                return this.IsNull(this.tableGraph.l34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl34Null() {
                this[this.tableGraph.l34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl35Null() {
                return this.IsNull(this.tableGraph.l35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl35Null() {
                this[this.tableGraph.l35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl36Null() {
                return this.IsNull(this.tableGraph.l36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl36Null() {
                this[this.tableGraph.l36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl37Null() {
                return this.IsNull(this.tableGraph.l37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl37Null() {
                this[this.tableGraph.l37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl38Null() {
                return this.IsNull(this.tableGraph.l38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl38Null() {
                this[this.tableGraph.l38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl39Null() {
                return this.IsNull(this.tableGraph.l39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl39Null() {
                this[this.tableGraph.l39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl40Null() {
                return this.IsNull(this.tableGraph.l40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl40Null() {
                this[this.tableGraph.l40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableGraph.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableGraph.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAPH_RIFNull() {
                return this.IsNull(this.tableGraph.GRAPH_RIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAPH_RIFNull() {
                this[this.tableGraph.GRAPH_RIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAPH_RENNull() {
                return this.IsNull(this.tableGraph.GRAPH_RENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAPH_RENNull() {
                this[this.tableGraph.GRAPH_RENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAPH_LINNull() {
                return this.IsNull(this.tableGraph.GRAPH_LINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAPH_LINNull() {
                this[this.tableGraph.GRAPH_LINColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GraphRowChangeEvent : global::System.EventArgs {
            
            private GraphRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRowChangeEvent(GraphRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRow Row {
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
        
        public delegate void GraphRowChangeEventHandler(object sender, GraphRowChangeEvent e);
    }
}

#pragma warning restore 1591
