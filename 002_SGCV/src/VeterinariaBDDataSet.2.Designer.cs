namespace SGCV {
    public partial class VeterinariaBDDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
        }
    }
}

#pragma warning restore 1591
