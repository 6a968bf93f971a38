namespace SGCV {
    public partial class VeterinariaBDDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InternacaoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidAtividade;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnvalor;
            
            private global::System.Data.DataColumn columnobservacoes;
            
            private global::System.Data.DataColumn columnidMedicacao;
            
            private global::System.Data.DataColumn columnidAnimal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InternacaoDataTable() {
                this.TableName = "Internacao";
                this.columnidAtividade = base.Columns.Add("idAtividade", typeof(int));
                this.columndata = base.Columns.Add("data", typeof(global::System.DateTime));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columnvalor = base.Columns.Add("valor", typeof(int));
                this.columnobservacoes = base.Columns.Add("observacoes", typeof(string));
                this.columnidMedicacao = base.Columns.Add("idMedicacao", typeof(int));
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
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn observacoesColumn {
                get {
                    return this.columnobservacoes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idMedicacaoColumn {
                get {
                    return this.columnidMedicacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAnimalColumn {
                get {
                    return this.columnidAnimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InternacaoRow this[int index] {
                get {
                    return ((InternacaoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInternacaoRow(InternacaoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InternacaoRow NewInternacaoRow() {
                return ((InternacaoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternacaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InternacaoRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicacaoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidMedicacao;
            
            private global::System.Data.DataColumn columnhorario1;
            
            private global::System.Data.DataColumn columnhorario2;
            
            private global::System.Data.DataColumn columnhorario3;
            
            private global::System.Data.DataColumn columnhorario4;
            
            private global::System.Data.DataColumn columnhorario5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicacaoDataTable() {
                this.TableName = "Medicacao";
                this.columnidMedicacao = base.Columns.Add("idMedicacao", typeof(int));
                this.columnhorario1 = base.Columns.Add("horario1", typeof(string));
                this.columnhorario2 = base.Columns.Add("horario2", typeof(string));
                this.columnhorario3 = base.Columns.Add("horario3", typeof(string));
                this.columnhorario4 = base.Columns.Add("horario4", typeof(string));
                this.columnhorario5 = base.Columns.Add("horario5", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnidMedicacao};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idMedicacaoColumn {
                get {
                    return this.columnidMedicacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horario1Column {
                get {
                    return this.columnhorario1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horario2Column {
                get {
                    return this.columnhorario2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horario3Column {
                get {
                    return this.columnhorario3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horario4Column {
                get {
                    return this.columnhorario4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn horario5Column {
                get {
                    return this.columnhorario5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicacaoRow this[int index] {
                get {
                    return ((MedicacaoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMedicacaoRow(MedicacaoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicacaoRow NewMedicacaoRow() {
                return ((MedicacaoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicacaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MedicacaoRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProprietarioDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidPessoa;
            
            private global::System.Data.DataColumn columnnome;
            
            private global::System.Data.DataColumn columntelefonePrincipal;
            
            private global::System.Data.DataColumn columntelefoneSecundario;
            
            private global::System.Data.DataColumn columncep;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProprietarioDataTable() {
                this.TableName = "Proprietario";
                this.columnidPessoa = base.Columns.Add("idPessoa", typeof(int));
                this.columnnome = base.Columns.Add("nome", typeof(string));
                this.columntelefonePrincipal = base.Columns.Add("telefonePrincipal", typeof(string));
                this.columntelefoneSecundario = base.Columns.Add("telefoneSecundario", typeof(string));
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
            public global::System.Data.DataColumn cepColumn {
                get {
                    return this.columncep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProprietarioRow this[int index] {
                get {
                    return ((ProprietarioRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProprietarioRow(ProprietarioRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProprietarioRow NewProprietarioRow() {
                return ((ProprietarioRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProprietarioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProprietarioRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TosaBanhDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidAtividade;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnvalor;
            
            private global::System.Data.DataColumn columnservico;
            
            private global::System.Data.DataColumn columnidAnimal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TosaBanhDataTable() {
                this.TableName = "TosaBanh";
                this.columnidAtividade = base.Columns.Add("idAtividade", typeof(int));
                this.columndata = base.Columns.Add("data", typeof(global::System.DateTime));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columnvalor = base.Columns.Add("valor", typeof(int));
                this.columnservico = base.Columns.Add("servico", typeof(string));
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
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn servicoColumn {
                get {
                    return this.columnservico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAnimalColumn {
                get {
                    return this.columnidAnimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TosaBanhRow this[int index] {
                get {
                    return ((TosaBanhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTosaBanhRow(TosaBanhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TosaBanhRow NewTosaBanhRow() {
                return ((TosaBanhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TosaBanhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TosaBanhRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VacinacaoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidAtividade;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnhora;
            
            private global::System.Data.DataColumn columnvacina;
            
            private global::System.Data.DataColumn columnobservacoes;
            
            private global::System.Data.DataColumn columndataRetorno;
            
            private global::System.Data.DataColumn columnidAnimal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacinacaoDataTable() {
                this.TableName = "Vacinacao";
                this.columnidAtividade = base.Columns.Add("idAtividade", typeof(int));
                this.columndata = base.Columns.Add("data", typeof(string));
                this.columnhora = base.Columns.Add("hora", typeof(string));
                this.columnvacina = base.Columns.Add("vacina", typeof(string));
                this.columnobservacoes = base.Columns.Add("observacoes", typeof(string));
                this.columndataRetorno = base.Columns.Add("dataRetorno", typeof(global::System.DateTime));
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
            public global::System.Data.DataColumn vacinaColumn {
                get {
                    return this.columnvacina;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn observacoesColumn {
                get {
                    return this.columnobservacoes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataRetornoColumn {
                get {
                    return this.columndataRetorno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idAnimalColumn {
                get {
                    return this.columnidAnimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacinacaoRow this[int index] {
                get {
                    return ((VacinacaoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVacinacaoRow(VacinacaoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacinacaoRow NewVacinacaoRow() {
                return ((VacinacaoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VacinacaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VacinacaoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FuncionarioRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string horasExtras {
                get {
                    try {
                        return ((string)(this[this.tableFuncionario.horasExtrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horasExtras\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.horasExtrasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funcao {
                get {
                    try {
                        return ((string)(this[this.tableFuncionario.funcaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'funcao\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.funcaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cep {
                get {
                    try {
                        return ((string)(this[this.tableFuncionario.cepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cep\' in table \'Funcionario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuncionario.cepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnderecoRow EnderecoRow {
                get {
                    return ((EnderecoRow)(this.GetParentRow(this.Table.ParentRelations["temFuncionario"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["temFuncionario"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomeNull() {
                return this.IsNull(this.tableFuncionario.nomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomeNull() {
                this[this.tableFuncionario.nomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelefonePrincipalNull() {
                return this.IsNull(this.tableFuncionario.telefonePrincipalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelefonePrincipalNull() {
                this[this.tableFuncionario.telefonePrincipalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelefoneSecundarioNull() {
                return this.IsNull(this.tableFuncionario.telefoneSecundarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelefoneSecundarioNull() {
                this[this.tableFuncionario.telefoneSecundarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalarioNull() {
                return this.IsNull(this.tableFuncionario.salarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalarioNull() {
                this[this.tableFuncionario.salarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNascimentoNull() {
                return this.IsNull(this.tableFuncionario.dataNascimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNascimentoNull() {
                this[this.tableFuncionario.dataNascimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshorasExtrasNull() {
                return this.IsNull(this.tableFuncionario.horasExtrasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethorasExtrasNull() {
                this[this.tableFuncionario.horasExtrasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfuncaoNull() {
                return this.IsNull(this.tableFuncionario.funcaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfuncaoNull() {
                this[this.tableFuncionario.funcaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscepNull() {
                return this.IsNull(this.tableFuncionario.cepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcepNull() {
                this[this.tableFuncionario.cepColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InternacaoRow : global::System.Data.DataRow {
            
            private InternacaoDataTable tableInternacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InternacaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInternacao = ((InternacaoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAtividade {
                get {
                    return ((int)(this[this.tableInternacao.idAtividadeColumn]));
                }
                set {
                    this[this.tableInternacao.idAtividadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInternacao.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'Internacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInternacao.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableInternacao.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'Internacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInternacao.horaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int valor {
                get {
                    try {
                        return ((int)(this[this.tableInternacao.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'Internacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInternacao.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observacoes {
                get {
                    try {
                        return ((string)(this[this.tableInternacao.observacoesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacoes\' in table \'Internacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInternacao.observacoesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMedicacao {
                get {
                    try {
                        return ((int)(this[this.tableInternacao.idMedicacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idMedicacao\' in table \'Internacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInternacao.idMedicacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAnimal {
                get {
                    try {
                        return ((int)(this[this.tableInternacao.idAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idAnimal\' in table \'Internacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInternacao.idAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow AnimalRow {
                get {
                    return ((AnimalRow)(this.GetParentRow(this.Table.ParentRelations["tem2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tem2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNull() {
                return this.IsNull(this.tableInternacao.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNull() {
                this[this.tableInternacao.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoraNull() {
                return this.IsNull(this.tableInternacao.horaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoraNull() {
                this[this.tableInternacao.horaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalorNull() {
                return this.IsNull(this.tableInternacao.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalorNull() {
                this[this.tableInternacao.valorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservacoesNull() {
                return this.IsNull(this.tableInternacao.observacoesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservacoesNull() {
                this[this.tableInternacao.observacoesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidMedicacaoNull() {
                return this.IsNull(this.tableInternacao.idMedicacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidMedicacaoNull() {
                this[this.tableInternacao.idMedicacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidAnimalNull() {
                return this.IsNull(this.tableInternacao.idAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidAnimalNull() {
                this[this.tableInternacao.idAnimalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicacaoRow : global::System.Data.DataRow {
            
            private MedicacaoDataTable tableMedicacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicacaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicacao = ((MedicacaoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMedicacao {
                get {
                    return ((int)(this[this.tableMedicacao.idMedicacaoColumn]));
                }
                set {
                    this[this.tableMedicacao.idMedicacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string horario1 {
                get {
                    try {
                        return ((string)(this[this.tableMedicacao.horario1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario1\' in table \'Medicacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicacao.horario1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string horario2 {
                get {
                    try {
                        return ((string)(this[this.tableMedicacao.horario2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario2\' in table \'Medicacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicacao.horario2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string horario3 {
                get {
                    try {
                        return ((string)(this[this.tableMedicacao.horario3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario3\' in table \'Medicacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicacao.horario3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string horario4 {
                get {
                    try {
                        return ((string)(this[this.tableMedicacao.horario4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario4\' in table \'Medicacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicacao.horario4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string horario5 {
                get {
                    try {
                        return ((string)(this[this.tableMedicacao.horario5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario5\' in table \'Medicacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicacao.horario5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishorario1Null() {
                return this.IsNull(this.tableMedicacao.horario1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethorario1Null() {
                this[this.tableMedicacao.horario1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishorario2Null() {
                return this.IsNull(this.tableMedicacao.horario2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethorario2Null() {
                this[this.tableMedicacao.horario2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishorario3Null() {
                return this.IsNull(this.tableMedicacao.horario3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethorario3Null() {
                this[this.tableMedicacao.horario3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishorario4Null() {
                return this.IsNull(this.tableMedicacao.horario4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethorario4Null() {
                this[this.tableMedicacao.horario4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishorario5Null() {
                return this.IsNull(this.tableMedicacao.horario5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethorario5Null() {
                this[this.tableMedicacao.horario5Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProprietarioRow : global::System.Data.DataRow {
            
            private ProprietarioDataTable tableProprietario;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProprietarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProprietario = ((ProprietarioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPessoa {
                get {
                    return ((int)(this[this.tableProprietario.idPessoaColumn]));
                }
                set {
                    this[this.tableProprietario.idPessoaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nome {
                get {
                    try {
                        return ((string)(this[this.tableProprietario.nomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome\' in table \'Proprietario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProprietario.nomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telefonePrincipal {
                get {
                    try {
                        return ((string)(this[this.tableProprietario.telefonePrincipalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefonePrincipal\' in table \'Proprietario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProprietario.telefonePrincipalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telefoneSecundario {
                get {
                    try {
                        return ((string)(this[this.tableProprietario.telefoneSecundarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefoneSecundario\' in table \'Proprietario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProprietario.telefoneSecundarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cep {
                get {
                    try {
                        return ((string)(this[this.tableProprietario.cepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cep\' in table \'Proprietario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProprietario.cepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnderecoRow EnderecoRow {
                get {
                    return ((EnderecoRow)(this.GetParentRow(this.Table.ParentRelations["temProprietario"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["temProprietario"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomeNull() {
                return this.IsNull(this.tableProprietario.nomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomeNull() {
                this[this.tableProprietario.nomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelefonePrincipalNull() {
                return this.IsNull(this.tableProprietario.telefonePrincipalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelefonePrincipalNull() {
                this[this.tableProprietario.telefonePrincipalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelefoneSecundarioNull() {
                return this.IsNull(this.tableProprietario.telefoneSecundarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelefoneSecundarioNull() {
                this[this.tableProprietario.telefoneSecundarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscepNull() {
                return this.IsNull(this.tableProprietario.cepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcepNull() {
                this[this.tableProprietario.cepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow[] GetAnimalRows() {
                if ((this.Table.ChildRelations["possui"] == null)) {
                    return new AnimalRow[0];
                }
                else {
                    return ((AnimalRow[])(base.GetChildRows(this.Table.ChildRelations["possui"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TosaBanhRow : global::System.Data.DataRow {
            
            private TosaBanhDataTable tableTosaBanh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TosaBanhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTosaBanh = ((TosaBanhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAtividade {
                get {
                    return ((int)(this[this.tableTosaBanh.idAtividadeColumn]));
                }
                set {
                    this[this.tableTosaBanh.idAtividadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTosaBanh.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'TosaBanh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTosaBanh.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableTosaBanh.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'TosaBanh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTosaBanh.horaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int valor {
                get {
                    try {
                        return ((int)(this[this.tableTosaBanh.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'TosaBanh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTosaBanh.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string servico {
                get {
                    try {
                        return ((string)(this[this.tableTosaBanh.servicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'servico\' in table \'TosaBanh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTosaBanh.servicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAnimal {
                get {
                    try {
                        return ((int)(this[this.tableTosaBanh.idAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idAnimal\' in table \'TosaBanh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTosaBanh.idAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow AnimalRow {
                get {
                    return ((AnimalRow)(this.GetParentRow(this.Table.ParentRelations["tem3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tem3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNull() {
                return this.IsNull(this.tableTosaBanh.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNull() {
                this[this.tableTosaBanh.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoraNull() {
                return this.IsNull(this.tableTosaBanh.horaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoraNull() {
                this[this.tableTosaBanh.horaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalorNull() {
                return this.IsNull(this.tableTosaBanh.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalorNull() {
                this[this.tableTosaBanh.valorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsservicoNull() {
                return this.IsNull(this.tableTosaBanh.servicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetservicoNull() {
                this[this.tableTosaBanh.servicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidAnimalNull() {
                return this.IsNull(this.tableTosaBanh.idAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidAnimalNull() {
                this[this.tableTosaBanh.idAnimalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VacinacaoRow : global::System.Data.DataRow {
            
            private VacinacaoDataTable tableVacinacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VacinacaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVacinacao = ((VacinacaoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAtividade {
                get {
                    return ((int)(this[this.tableVacinacao.idAtividadeColumn]));
                }
                set {
                    this[this.tableVacinacao.idAtividadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string data {
                get {
                    try {
                        return ((string)(this[this.tableVacinacao.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'Vacinacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacinacao.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hora {
                get {
                    try {
                        return ((string)(this[this.tableVacinacao.horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora\' in table \'Vacinacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacinacao.horaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vacina {
                get {
                    try {
                        return ((string)(this[this.tableVacinacao.vacinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vacina\' in table \'Vacinacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacinacao.vacinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observacoes {
                get {
                    try {
                        return ((string)(this[this.tableVacinacao.observacoesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacoes\' in table \'Vacinacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacinacao.observacoesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dataRetorno {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVacinacao.dataRetornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataRetorno\' in table \'Vacinacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacinacao.dataRetornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idAnimal {
                get {
                    try {
                        return ((int)(this[this.tableVacinacao.idAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idAnimal\' in table \'Vacinacao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVacinacao.idAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow AnimalRow {
                get {
                    return ((AnimalRow)(this.GetParentRow(this.Table.ParentRelations["tem4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tem4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNull() {
                return this.IsNull(this.tableVacinacao.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNull() {
                this[this.tableVacinacao.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoraNull() {
                return this.IsNull(this.tableVacinacao.horaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoraNull() {
                this[this.tableVacinacao.horaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvacinaNull() {
                return this.IsNull(this.tableVacinacao.vacinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvacinaNull() {
                this[this.tableVacinacao.vacinaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservacoesNull() {
                return this.IsNull(this.tableVacinacao.observacoesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservacoesNull() {
                this[this.tableVacinacao.observacoesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataRetornoNull() {
                return this.IsNull(this.tableVacinacao.dataRetornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataRetornoNull() {
                this[this.tableVacinacao.dataRetornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidAnimalNull() {
                return this.IsNull(this.tableVacinacao.idAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidAnimalNull() {
                this[this.tableVacinacao.idAnimalColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AnimalRowChangeEventHandler(object sender, AnimalRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalRowChangeEvent : global::System.EventArgs {
            
            private AnimalRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRowChangeEvent(AnimalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow Row {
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
