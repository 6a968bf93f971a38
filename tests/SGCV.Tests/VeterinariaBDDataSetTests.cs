/*
 * Exercises the typed VeterinariaBDDataSet in memory: column layout, navigation through its
 * relations in both directions, the DBNull accessors, refusal of an orphan row, row events and an
 * XML round trip. Two helpers seed shared rows, an address with cep 01000-000 and an owner 1
 * owning animal 7, and later tests hang their own rows on those keys. Apart from the orphan test,
 * each parent row is added before any row that references it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace SGCV.Tests
{
    public class VeterinariaBDDataSetTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts from an
        /// empty dataset.
        /// </summary>
        private readonly VeterinariaBDDataSet ds = new VeterinariaBDDataSet();

        /// <summary>
        /// Adds the address whose cep 01000-000 the owner and employee tests then point at.
        /// </summary>
        private VeterinariaBDDataSet.EnderecoRow NovoEndereco()
        {
            var endereco = ds.Endereco.NewEnderecoRow();
            endereco.cep = "01000-000";
            endereco.cidade = "Campinas";
            endereco.bairro = "Centro";
            endereco.numero = "12";
            endereco.rua = "Rua A";
            endereco.complemento = "casa";
            ds.Endereco.AddEnderecoRow(endereco);
            return endereco;
        }

        /// <summary>
        /// The owner goes in before the animal that references idPessoa 1. Callers rely on animal 7
        /// and on the owner being Proprietario[0].
        /// </summary>
        private VeterinariaBDDataSet.AnimalRow NovoAnimal()
        {
            var dono = ds.Proprietario.NewProprietarioRow();
            dono.idPessoa = 1;
            dono.nome = "Ana";
            ds.Proprietario.AddProprietarioRow(dono);
            var animal = ds.Animal.NewAnimalRow();
            animal.idAnimal = 7;
            animal.nome = "Rex";
            animal.idProprietario = 1;
            ds.Animal.AddAnimalRow(animal);
            return animal;
        }

        [Fact]
        public void ProprietarioMoraNoEndereco()
        {
            var endereco = NovoEndereco();
            var dono = ds.Proprietario.NewProprietarioRow();
            dono.idPessoa = 1;
            dono.nome = "Ana";
            dono.telefonePrincipal = "1111";
            dono.telefoneSecundario = "2222";
            dono.cep = "01000-000";
            ds.Proprietario.AddProprietarioRow(dono);

            // Assert.Single returns the only child row, and Assert.Same checks that it is the very
            // instance that was added.
            Assert.Same(dono, Assert.Single(endereco.GetProprietarioRows()));
            Assert.Equal("Rua A", ds.Proprietario[0].EnderecoRow.rua);
        }

        [Fact]
        public void FuncionarioTemNoveColunasEEndereco()
        {
            var endereco = NovoEndereco();
            var funcionario = ds.Funcionario.NewFuncionarioRow();
            funcionario.idPessoa = 2;
            funcionario.nome = "Bia";
            funcionario.telefonePrincipal = "3333";
            funcionario.telefoneSecundario = "4444";
            funcionario.salario = 3000;
            funcionario.dataNascimento = new DateTime(1990, 5, 1);
            funcionario.horasExtras = "10";
            funcionario.funcao = "veterinaria";
            funcionario.cep = "01000-000";
            ds.Funcionario.AddFuncionarioRow(funcionario);

            var lido = Assert.Single(endereco.GetFuncionarioRows());
            // ItemArray follows column order, so this pins all nine columns and their sequence.
            // The literal 3000 is an int, so the element comparison holds only if salario comes
            // back as Int32.
            Assert.Equal(new object[] { 2, "Bia", "3333", "4444", 3000, new DateTime(1990, 5, 1), "10", "veterinaria", "01000-000" }, lido.ItemArray);
            Assert.Equal("Campinas", lido.EnderecoRow.cidade);
        }

        [Fact]
        public void AnimaisDoProprietario()
        {
            var animal = NovoAnimal();

            var dono = ds.Proprietario[0];
            Assert.Same(animal, Assert.Single(dono.GetAnimalRows()));
            Assert.Same(dono, animal.ProprietarioRow);
        }

        [Fact]
        public void ServicosDoAnimal()
        {
            var animal = NovoAnimal();
            var cirurgia = ds.Cirurgia.NewCirurgiaRow();
            cirurgia.idAtividade = 1;
            cirurgia.idAnimal = 7;
            ds.Cirurgia.AddCirurgiaRow(cirurgia);
            var consulta = ds.Consulta.NewConsultaRow();
            consulta.idAtividade = 2;
            consulta.idAnimal = 7;
            ds.Consulta.AddConsultaRow(consulta);
            var medicacao = ds.Medicacao.NewMedicacaoRow();
            medicacao.idMedicacao = 5;
            medicacao.horario1 = "08:00";
            // The medication is added first because the hospitalisation below refers to
            // idMedicacao 5.
            ds.Medicacao.AddMedicacaoRow(medicacao);
            var internacao = ds.Internacao.NewInternacaoRow();
            internacao.idAtividade = 3;
            internacao.idMedicacao = 5;
            internacao.idAnimal = 7;
            ds.Internacao.AddInternacaoRow(internacao);
            var tosa = ds.TosaBanh.NewTosaBanhRow();
            tosa.idAtividade = 4;
            tosa.idAnimal = 7;
            ds.TosaBanh.AddTosaBanhRow(tosa);
            var vacina = ds.Vacinacao.NewVacinacaoRow();
            vacina.idAtividade = 5;
            vacina.data = "10/03/2026";
            vacina.idAnimal = 7;
            ds.Vacinacao.AddVacinacaoRow(vacina);

            Assert.Same(cirurgia, Assert.Single(animal.GetCirurgiaRows()));
            Assert.Same(consulta, Assert.Single(animal.GetConsultaRows()));
            Assert.Same(internacao, Assert.Single(animal.GetInternacaoRows()));
            Assert.Same(tosa, Assert.Single(animal.GetTosaBanhRows()));
            Assert.Same(vacina, Assert.Single(animal.GetVacinacaoRows()));
            // Each service row's AnimalRow must navigate back to the same animal instance.
            Assert.All(new DataRow[] { ds.Cirurgia[0].AnimalRow, ds.Consulta[0].AnimalRow, ds.Internacao[0].AnimalRow, ds.TosaBanh[0].AnimalRow, ds.Vacinacao[0].AnimalRow },
                pai => Assert.Same(animal, pai));
            Assert.Equal("08:00", ds.Medicacao[0].horario1);
        }

        [Fact]
        public void CampoVazioLancaStrongTypingException()
        {
            var animal = NovoAnimal();
            // This stores DBNull in the column; the Is…Null check reports it, while the typed
            // getter throws instead of returning a value.
            animal.Setdata_de_nascimentoNull();

            Assert.True(animal.Isdata_de_nascimentoNull());
            var erro = Assert.Throws<StrongTypingException>(() => animal.data_de_nascimento);
            // The message uses the column's real name, which contains spaces, not the property
            // name.
            Assert.Equal("The value for column 'data de nascimento' in table 'Animal' is DBNull.", erro.Message);
        }

        [Fact]
        public void FilhoSemPaiERecusado()
        {
            var animal = ds.Animal.NewAnimalRow();
            animal.idAnimal = 8;
            // No owner 99 exists, so adding this row violates the owner–animal relation and is
            // refused.
            animal.idProprietario = 99;

            Assert.Throws<InvalidConstraintException>(() => ds.Animal.AddAnimalRow(animal));
        }

        [Fact]
        public void EventosDoAnimal()
        {
            var vistos = new List<(VeterinariaBDDataSet.AnimalRow, DataRowAction)>();
            // One handler is attached to all four events and records each row with its action, in
            // the order raised.
            VeterinariaBDDataSet.AnimalRowChangeEventHandler anotar = (sender, e) => vistos.Add((e.Row, e.Action));
            ds.Animal.AnimalRowChanging += anotar;
            ds.Animal.AnimalRowChanged += anotar;
            ds.Animal.AnimalRowDeleting += anotar;
            ds.Animal.AnimalRowDeleted += anotar;

            var animal = NovoAnimal();
            animal.peso = "12kg";
            animal.Delete();

            // Adding raises Changing and Changed with Add, setting peso raises both with Change,
            // and Delete raises Deleting and Deleted, six entries in all.
            Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Add, DataRowAction.Change, DataRowAction.Change, DataRowAction.Delete, DataRowAction.Delete },
                vistos.ConvertAll(visto => visto.Item2));
            Assert.All(vistos, visto => Assert.Same(animal, visto.Item1));
        }

        [Fact]
        public void XmlIdaEVolta()
        {
            NovoAnimal();
            var consulta = ds.Consulta.NewConsultaRow();
            consulta.idAtividade = 3;
            consulta.idAnimal = 7;
            consulta.valor = 80;
            ds.Consulta.AddConsultaRow(consulta);
            // Serializes the whole dataset to XML text and reads it into a new instance, which
            // must keep both values and relations.
            var serializer = new XmlSerializer(typeof(VeterinariaBDDataSet));
            var texto = new StringWriter();
            serializer.Serialize(texto, ds);

            var copia = (VeterinariaBDDataSet)serializer.Deserialize(new StringReader(texto.ToString()));

            Assert.Equal("Ana", copia.Animal[0].ProprietarioRow.nome);
            // The consultation is found through the rebuilt relation, and its valor of 80 survives
            // the round trip.
            Assert.Equal(80, Assert.Single(copia.Animal[0].GetConsultaRows()).valor);
        }
    }
}
