namespace SGCV {
    
    [System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("VeterinariaBDDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class VeterinariaBDDataSet : global::System.Data.DataSet {
        
        private AnimalDataTable tableAnimal;
        
        private CirurgiaDataTable tableCirurgia;
        
        private ConsultaDataTable tableConsulta;
        
        private EnderecoDataTable tableEndereco;
        
        private FuncionarioDataTable tableFuncionario;
        
        private InternacaoDataTable tableInternacao;
        
        private MedicacaoDataTable tableMedicacao;
        
        private ProprietarioDataTable tableProprietario;
        
        private TosaBanhDataTable tableTosaBanh;
        
        private VacinacaoDataTable tableVacinacao;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VeterinariaBDDataSet() {
            this.DataSetName = "VeterinariaBDDataSet";
            this.tableAnimal = new AnimalDataTable();
            base.Tables.Add(this.tableAnimal);
            this.tableCirurgia = new CirurgiaDataTable();
            base.Tables.Add(this.tableCirurgia);
            this.tableConsulta = new ConsultaDataTable();
            base.Tables.Add(this.tableConsulta);
            this.tableEndereco = new EnderecoDataTable();
            base.Tables.Add(this.tableEndereco);
            this.tableFuncionario = new FuncionarioDataTable();
            base.Tables.Add(this.tableFuncionario);
            this.tableInternacao = new InternacaoDataTable();
            base.Tables.Add(this.tableInternacao);
            this.tableMedicacao = new MedicacaoDataTable();
            base.Tables.Add(this.tableMedicacao);
            this.tableProprietario = new ProprietarioDataTable();
            base.Tables.Add(this.tableProprietario);
            this.tableTosaBanh = new TosaBanhDataTable();
            base.Tables.Add(this.tableTosaBanh);
            this.tableVacinacao = new VacinacaoDataTable();
            base.Tables.Add(this.tableVacinacao);
            this.Relations.Add("possui", this.tableProprietario.idPessoaColumn, this.tableAnimal.idProprietarioColumn);
            this.Relations.Add("tem", this.tableAnimal.idAnimalColumn, this.tableCirurgia.idAnimalColumn);
            this.Relations.Add("tem1", this.tableAnimal.idAnimalColumn, this.tableConsulta.idAnimalColumn);
            this.Relations.Add("tem2", this.tableAnimal.idAnimalColumn, this.tableInternacao.idAnimalColumn);
            this.Relations.Add("tem3", this.tableAnimal.idAnimalColumn, this.tableTosaBanh.idAnimalColumn);
            this.Relations.Add("tem4", this.tableAnimal.idAnimalColumn, this.tableVacinacao.idAnimalColumn);
            this.Relations.Add("temFuncionario", this.tableEndereco.cepColumn, this.tableFuncionario.cepColumn);
            this.Relations.Add("temProprietario", this.tableEndereco.cepColumn, this.tableProprietario.cepColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AnimalDataTable Animal {
            get {
                return this.tableAnimal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CirurgiaDataTable Cirurgia {
            get {
                return this.tableCirurgia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConsultaDataTable Consulta {
            get {
                return this.tableConsulta;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EnderecoDataTable Endereco {
            get {
                return this.tableEndereco;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FuncionarioDataTable Funcionario {
            get {
                return this.tableFuncionario;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InternacaoDataTable Internacao {
            get {
                return this.tableInternacao;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MedicacaoDataTable Medicacao {
            get {
                return this.tableMedicacao;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProprietarioDataTable Proprietario {
            get {
                return this.tableProprietario;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TosaBanhDataTable TosaBanh {
            get {
                return this.tableTosaBanh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VacinacaoDataTable Vacinacao {
            get {
                return this.tableVacinacao;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return GetDataSetSchema(xs);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.ReadXml(reader, global::System.Data.XmlReadMode.IgnoreSchema);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidAnimal;
            
            private global::System.Data.DataColumn columnnome;
            
            private global::System.Data.DataColumn columnpeso;
            
            private global::System.Data.DataColumn columndata_de_nascimento;
            
            private global::System.Data.DataColumn columnobito;
            
            private global::System.Data.DataColumn columnpelagem;
            
            private global::System.Data.DataColumn columnporte;
            
            private global::System.Data.DataColumn columnraca;
            
            private global::System.Data.DataColumn columnespecie;
            
            private global::System.Data.DataColumn columnsexo;
            
            private global::System.Data.DataColumn columnidProprietario;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalDataTable() {
                this.TableName = "Animal";
                this.columnidAnimal = base.Columns.Add("idAnimal", typeof(int));
                this.columnnome = base.Columns.Add("nome", typeof(string));
                this.columnpeso = base.Columns.Add("peso", typeof(string));
                this.columndata_de_nascimento = base.Columns.Add("data de nascimento", typeof(global::System.DateTime));
                this.columnobito = base.Columns.Add("obito", typeof(string));
                this.columnpelagem = base.Columns.Add("pelagem", typeof(string));
                this.columnporte = base.Columns.Add("porte", typeof(string));
                this.columnraca = base.Columns.Add("raca", typeof(string));
                this.columnespecie = base.Columns.Add("especie", typeof(string));
                this.columnsexo = base.Columns.Add("sexo", typeof(string));
                this.columnidProprietario = base.Columns.Add("idProprietario", typeof(int));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnidAnimal};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAnimalColumn {
                get {
                    return this.columnidAnimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nomeColumn {
                get {
                    return this.columnnome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pesoColumn {
                get {
                    return this.columnpeso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn data_de_nascimentoColumn {
                get {
                    return this.columndata_de_nascimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn obitoColumn {
                get {
                    return this.columnobito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pelagemColumn {
                get {
                    return this.columnpelagem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn porteColumn {
                get {
                    return this.columnporte;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn racaColumn {
                get {
                    return this.columnraca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn especieColumn {
                get {
                    return this.columnespecie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexoColumn {
                get {
                    return this.columnsexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idProprietarioColumn {
                get {
                    return this.columnidProprietario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow this[int index] {
                get {
                    return ((AnimalRow)(this.Rows[index]));
                }
            }
            
            public event AnimalRowChangeEventHandler AnimalRowChanging;
            
            public event AnimalRowChangeEventHandler AnimalRowChanged;
            
            public event AnimalRowChangeEventHandler AnimalRowDeleting;
            
            public event AnimalRowChangeEventHandler AnimalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnimalRow(AnimalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow NewAnimalRow() {
                return ((AnimalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnimalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnimalRowChanging != null)) {
                    this.AnimalRowChanging(this, new AnimalRowChangeEvent(((AnimalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnimalRowChanged != null)) {
                    this.AnimalRowChanged(this, new AnimalRowChangeEvent(((AnimalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnimalRowDeleting != null)) {
                    this.AnimalRowDeleting(this, new AnimalRowChangeEvent(((AnimalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnimalRowDeleted != null)) {
                    this.AnimalRowDeleted(this, new AnimalRowChangeEvent(((AnimalRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CirurgiaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidAtividade;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnhistorico;
            
            private global::System.Data.DataColumn columnoperacao;
            
            private global::System.Data.DataColumn columnvalor;
            
            private global::System.Data.DataColumn columnidAnimal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CirurgiaDataTable() {
                this.TableName = "Cirurgia";
                this.columnidAtividade = base.Columns.Add("idAtividade", typeof(int));
                this.columndata = base.Columns.Add("data", typeof(global::System.DateTime));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columnhistorico = base.Columns.Add("historico", typeof(string));
                this.columnoperacao = base.Columns.Add("operacao", typeof(string));
                this.columnvalor = base.Columns.Add("valor", typeof(int));
                this.columnidAnimal = base.Columns.Add("idAnimal", typeof(int));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnidAtividade};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAtividadeColumn {
                get {
                    return this.columnidAtividade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horaColumn {
                get {
                    return this.columnhora;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn historicoColumn {
                get {
                    return this.columnhistorico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn operacaoColumn {
                get {
                    return this.columnoperacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAnimalColumn {
                get {
                    return this.columnidAnimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CirurgiaRow this[int index] {
                get {
                    return ((CirurgiaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCirurgiaRow(CirurgiaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CirurgiaRow NewCirurgiaRow() {
                return ((CirurgiaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CirurgiaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CirurgiaRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ConsultaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidAtividade;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnhistorico;
            
            private global::System.Data.DataColumn columntratamento;
            
            private global::System.Data.DataColumn columnvalor;
            
            private global::System.Data.DataColumn columnexame;
            
            private global::System.Data.DataColumn columnidAnimal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultaDataTable() {
                this.TableName = "Consulta";
                this.columnidAtividade = base.Columns.Add("idAtividade", typeof(int));
                this.columndata = base.Columns.Add("data", typeof(global::System.DateTime));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columnhistorico = base.Columns.Add("historico", typeof(string));
                this.columntratamento = base.Columns.Add("tratamento", typeof(string));
                this.columnvalor = base.Columns.Add("valor", typeof(int));
                this.columnexame = base.Columns.Add("exame", typeof(string));
                this.columnidAnimal = base.Columns.Add("idAnimal", typeof(int));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnidAtividade};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAtividadeColumn {
                get {
                    return this.columnidAtividade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horaColumn {
                get {
                    return this.columnhora;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn historicoColumn {
                get {
                    return this.columnhistorico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentoColumn {
                get {
                    return this.columntratamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn exameColumn {
                get {
                    return this.columnexame;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAnimalColumn {
                get {
                    return this.columnidAnimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultaRow this[int index] {
                get {
                    return ((ConsultaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConsultaRow(ConsultaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultaRow NewConsultaRow() {
                return ((ConsultaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsultaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConsultaRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnderecoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncep;
            
            private global::System.Data.DataColumn columncidade;
            
            private global::System.Data.DataColumn columnbairro;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnrua;
            
            private global::System.Data.DataColumn columncomplemento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnderecoDataTable() {
                this.TableName = "Endereco";
                this.columncep = base.Columns.Add("cep", typeof(string));
                this.columncidade = base.Columns.Add("cidade", typeof(string));
                this.columnbairro = base.Columns.Add("bairro", typeof(string));
                this.columnnumero = base.Columns.Add("numero", typeof(string));
                this.columnrua = base.Columns.Add("rua", typeof(string));
                this.columncomplemento = base.Columns.Add("complemento", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columncep};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cepColumn {
                get {
                    return this.columncep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cidadeColumn {
                get {
                    return this.columncidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bairroColumn {
                get {
                    return this.columnbairro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ruaColumn {
                get {
                    return this.columnrua;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn complementoColumn {
                get {
                    return this.columncomplemento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnderecoRow this[int index] {
                get {
                    return ((EnderecoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEnderecoRow(EnderecoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnderecoRow NewEnderecoRow() {
                return ((EnderecoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EnderecoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EnderecoRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FuncionarioDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidPessoa;
            
            private global::System.Data.DataColumn columnnome;
            
            private global::System.Data.DataColumn columntelefonePrincipal;
            
            private global::System.Data.DataColumn columntelefoneSecundario;
            
            private global::System.Data.DataColumn columnsalario;
            
            private global::System.Data.DataColumn columndataNascimento;
            
            private global::System.Data.DataColumn columnhorasExtras;
            
            private global::System.Data.DataColumn columnfuncao;
            
            private global::System.Data.DataColumn columncep;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncionarioDataTable() {
                this.TableName = "Funcionario";
                this.columnidPessoa = base.Columns.Add("idPessoa", typeof(int));
                this.columnnome = base.Columns.Add("nome", typeof(string));
                this.columntelefonePrincipal = base.Columns.Add("telefonePrincipal", typeof(string));
                this.columntelefoneSecundario = base.Columns.Add("telefoneSecundario", typeof(string));
                this.columnsalario = base.Columns.Add("salario", typeof(int));
                this.columndataNascimento = base.Columns.Add("dataNascimento", typeof(global::System.DateTime));
                this.columnhorasExtras = base.Columns.Add("horasExtras", typeof(string));
                this.columnfuncao = base.Columns.Add("funcao", typeof(string));
                this.columncep = base.Columns.Add("cep", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnidPessoa};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idPessoaColumn {
                get {
                    return this.columnidPessoa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nomeColumn {
                get {
                    return this.columnnome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telefonePrincipalColumn {
                get {
                    return this.columntelefonePrincipal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telefoneSecundarioColumn {
                get {
                    return this.columntelefoneSecundario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salarioColumn {
                get {
                    return this.columnsalario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataNascimentoColumn {
                get {
                    return this.columndataNascimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horasExtrasColumn {
                get {
                    return this.columnhorasExtras;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funcaoColumn {
                get {
                    return this.columnfuncao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cepColumn {
                get {
                    return this.columncep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncionarioRow this[int index] {
                get {
                    return ((FuncionarioRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFuncionarioRow(FuncionarioRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncionarioRow NewFuncionarioRow() {
                return ((FuncionarioRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FuncionarioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FuncionarioRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalRow : global::System.Data.DataRow {
            
            private AnimalDataTable tableAnimal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimal = ((AnimalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAnimal {
                get {
                    return ((int)(this[this.tableAnimal.idAnimalColumn]));
                }
                set {
                    this[this.tableAnimal.idAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nome {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.nomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.nomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string peso {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.pesoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'peso\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.pesoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime data_de_nascimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnimal.data_de_nascimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data de nascimento\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.data_de_nascimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string obito {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.obitoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'obito\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.obitoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pelagem {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.pelagemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pelagem\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.pelagemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string porte {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.porteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'porte\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.porteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string raca {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.racaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'raca\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.racaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string especie {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.especieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'especie\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.especieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sexo {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.sexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sexo\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.sexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idProprietario {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.idProprietarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idProprietario\' in table \'Animal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.idProprietarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProprietarioRow ProprietarioRow {
                get {
                    return ((ProprietarioRow)(this.GetParentRow(this.Table.ParentRelations["possui"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["possui"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomeNull() {
                return this.IsNull(this.tableAnimal.nomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomeNull() {
                this[this.tableAnimal.nomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspesoNull() {
                return this.IsNull(this.tableAnimal.pesoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpesoNull() {
                this[this.tableAnimal.pesoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdata_de_nascimentoNull() {
                return this.IsNull(this.tableAnimal.data_de_nascimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdata_de_nascimentoNull() {
                this[this.tableAnimal.data_de_nascimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobitoNull() {
                return this.IsNull(this.tableAnimal.obitoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobitoNull() {
                this[this.tableAnimal.obitoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspelagemNull() {
                return this.IsNull(this.tableAnimal.pelagemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpelagemNull() {
                this[this.tableAnimal.pelagemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsporteNull() {
                return this.IsNull(this.tableAnimal.porteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetporteNull() {
                this[this.tableAnimal.porteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsracaNull() {
                return this.IsNull(this.tableAnimal.racaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetracaNull() {
                this[this.tableAnimal.racaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsespecieNull() {
                return this.IsNull(this.tableAnimal.especieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetespecieNull() {
                this[this.tableAnimal.especieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexoNull() {
                return this.IsNull(this.tableAnimal.sexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexoNull() {
                this[this.tableAnimal.sexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidProprietarioNull() {
                return this.IsNull(this.tableAnimal.idProprietarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidProprietarioNull() {
                this[this.tableAnimal.idProprietarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CirurgiaRow[] GetCirurgiaRows() {
                if ((this.Table.ChildRelations["tem"] == null)) {
                    return new CirurgiaRow[0];
                }
                else {
                    return ((CirurgiaRow[])(this.GetChildRows(this.Table.ChildRelations["tem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultaRow[] GetConsultaRows() {
                if ((this.Table.ChildRelations["tem1"] == null)) {
                    return new ConsultaRow[0];
                }
                else {
                    return ((ConsultaRow[])(this.GetChildRows(this.Table.ChildRelations["tem1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InternacaoRow[] GetInternacaoRows() {
                if ((this.Table.ChildRelations["tem2"] == null)) {
                    return new InternacaoRow[0];
                }
                else {
                    return ((InternacaoRow[])(this.GetChildRows(this.Table.ChildRelations["tem2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TosaBanhRow[] GetTosaBanhRows() {
                if ((this.Table.ChildRelations["tem3"] == null)) {
                    return new TosaBanhRow[0];
                }
                else {
                    return ((TosaBanhRow[])(this.GetChildRows(this.Table.ChildRelations["tem3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacinacaoRow[] GetVacinacaoRows() {
                if ((this.Table.ChildRelations["tem4"] == null)) {
                    return new VacinacaoRow[0];
                }
                else {
                    return ((VacinacaoRow[])(this.GetChildRows(this.Table.ChildRelations["tem4"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CirurgiaRow : global::System.Data.DataRow {
            
            private CirurgiaDataTable tableCirurgia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CirurgiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCirurgia = ((CirurgiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAtividade {
                get {
                    return ((int)(this[this.tableCirurgia.idAtividadeColumn]));
                }
                set {
                    this[this.tableCirurgia.idAtividadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCirurgia.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'Cirurgia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCirurgia.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableCirurgia.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'Cirurgia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCirurgia.horaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string historico {
                get {
                    try {
                        return ((string)(this[this.tableCirurgia.historicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'historico\' in table \'Cirurgia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCirurgia.historicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string operacao {
                get {
                    try {
                        return ((string)(this[this.tableCirurgia.operacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'operacao\' in table \'Cirurgia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCirurgia.operacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int valor {
                get {
                    try {
                        return ((int)(this[this.tableCirurgia.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'Cirurgia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCirurgia.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAnimal {
                get {
                    try {
                        return ((int)(this[this.tableCirurgia.idAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idAnimal\' in table \'Cirurgia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCirurgia.idAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow AnimalRow {
                get {
                    return ((AnimalRow)(this.GetParentRow(this.Table.ParentRelations["tem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNull() {
                return this.IsNull(this.tableCirurgia.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNull() {
                this[this.tableCirurgia.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoraNull() {
                return this.IsNull(this.tableCirurgia.horaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoraNull() {
                this[this.tableCirurgia.horaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshistoricoNull() {
                return this.IsNull(this.tableCirurgia.historicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethistoricoNull() {
                this[this.tableCirurgia.historicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoperacaoNull() {
                return this.IsNull(this.tableCirurgia.operacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoperacaoNull() {
                this[this.tableCirurgia.operacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalorNull() {
                return this.IsNull(this.tableCirurgia.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalorNull() {
                this[this.tableCirurgia.valorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidAnimalNull() {
                return this.IsNull(this.tableCirurgia.idAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidAnimalNull() {
                this[this.tableCirurgia.idAnimalColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsultaRow : global::System.Data.DataRow {
            
            private ConsultaDataTable tableConsulta;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsultaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsulta = ((ConsultaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAtividade {
                get {
                    return ((int)(this[this.tableConsulta.idAtividadeColumn]));
                }
                set {
                    this[this.tableConsulta.idAtividadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConsulta.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableConsulta.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.horaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string historico {
                get {
                    try {
                        return ((string)(this[this.tableConsulta.historicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'historico\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.historicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamento {
                get {
                    try {
                        return ((string)(this[this.tableConsulta.tratamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamento\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.tratamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int valor {
                get {
                    try {
                        return ((int)(this[this.tableConsulta.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string exame {
                get {
                    try {
                        return ((string)(this[this.tableConsulta.exameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'exame\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.exameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAnimal {
                get {
                    try {
                        return ((int)(this[this.tableConsulta.idAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idAnimal\' in table \'Consulta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsulta.idAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow AnimalRow {
                get {
                    return ((AnimalRow)(this.GetParentRow(this.Table.ParentRelations["tem1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tem1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNull() {
                return this.IsNull(this.tableConsulta.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNull() {
                this[this.tableConsulta.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoraNull() {
                return this.IsNull(this.tableConsulta.horaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoraNull() {
                this[this.tableConsulta.horaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshistoricoNull() {
                return this.IsNull(this.tableConsulta.historicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethistoricoNull() {
                this[this.tableConsulta.historicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstratamentoNull() {
                return this.IsNull(this.tableConsulta.tratamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettratamentoNull() {
                this[this.tableConsulta.tratamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalorNull() {
                return this.IsNull(this.tableConsulta.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalorNull() {
                this[this.tableConsulta.valorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexameNull() {
                return this.IsNull(this.tableConsulta.exameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexameNull() {
                this[this.tableConsulta.exameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidAnimalNull() {
                return this.IsNull(this.tableConsulta.idAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidAnimalNull() {
                this[this.tableConsulta.idAnimalColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EnderecoRow : global::System.Data.DataRow {
            
            private EnderecoDataTable tableEndereco;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnderecoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEndereco = ((EnderecoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cep {
                get {
                    return ((string)(this[this.tableEndereco.cepColumn]));
                }
                set {
                    this[this.tableEndereco.cepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cidade {
                get {
                    try {
                        return ((string)(this[this.tableEndereco.cidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cidade\' in table \'Endereco\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEndereco.cidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bairro {
                get {
                    try {
                        return ((string)(this[this.tableEndereco.bairroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bairro\' in table \'Endereco\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEndereco.bairroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string numero {
                get {
                    try {
                        return ((string)(this[this.tableEndereco.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'Endereco\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEndereco.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rua {
                get {
                    try {
                        return ((string)(this[this.tableEndereco.ruaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rua\' in table \'Endereco\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEndereco.ruaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complemento {
                get {
                    try {
                        return ((string)(this[this.tableEndereco.complementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complemento\' in table \'Endereco\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEndereco.complementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidadeNull() {
                return this.IsNull(this.tableEndereco.cidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidadeNull() {
                this[this.tableEndereco.cidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbairroNull() {
                return this.IsNull(this.tableEndereco.bairroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbairroNull() {
                this[this.tableEndereco.bairroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableEndereco.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumeroNull() {
                this[this.tableEndereco.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsruaNull() {
                return this.IsNull(this.tableEndereco.ruaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetruaNull() {
                this[this.tableEndereco.ruaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomplementoNull() {
                return this.IsNull(this.tableEndereco.complementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomplementoNull() {
                this[this.tableEndereco.complementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncionarioRow[] GetFuncionarioRows() {
                if ((this.Table.ChildRelations["temFuncionario"] == null)) {
                    return new FuncionarioRow[0];
                }
                else {
                    return ((FuncionarioRow[])(this.GetChildRows(this.Table.ChildRelations["temFuncionario"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProprietarioRow[] GetProprietarioRows() {
                if ((this.Table.ChildRelations["temProprietario"] == null)) {
                    return new ProprietarioRow[0];
                }
                else {
                    return ((ProprietarioRow[])(this.GetChildRows(this.Table.ChildRelations["temProprietario"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FuncionarioRow : global::System.Data.DataRow {
            
            private FuncionarioDataTable tableFuncionario;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FuncionarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFuncionario = ((FuncionarioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPessoa {
                get {
                    return ((int)(this[this.tableFuncionario.idPessoaColumn]));
                }
                set {
                    this[this.tableFuncionario.idPessoaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nome {
                get {
                    try {
                        return ((string)(this[this.tableFuncionario.nomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.nomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telefonePrincipal {
                get {
                    try {
                        return ((string)(this[this.tableFuncionario.telefonePrincipalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefonePrincipal\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.telefonePrincipalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telefoneSecundario {
                get {
                    try {
                        return ((string)(this[this.tableFuncionario.telefoneSecundarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefoneSecundario\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.telefoneSecundarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int salario {
                get {
                    try {
                        return ((int)(this[this.tableFuncionario.salarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'salario\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.salarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dataNascimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFuncionario.dataNascimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataNascimento\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.dataNascimentoColumn] = value;
                }
            }
        }
    }
}
