/*
 * Builds a clinic in memory with one address, one owner, one employee, one animal, one
 * consultation and one vaccination. Each child row copies its parent's key value: cep for the
 * owner and employee, idPessoa for the animal, idAnimal for the services. The rows are added
 * parents first, so each referenced row already exists when a row pointing at it is added. The
 * loops then walk from the address down to the services, reading columns on the way.
 */
using System;
using SGCV;

// Records a small clinic and reads it back through the relations.
var clinica = new VeterinariaBDDataSet();

var endereco = clinica.Endereco.NewEnderecoRow();
endereco.cep = "13010-000";
endereco.cidade = "Campinas";
endereco.rua = "Rua das Flores";
endereco.numero = "45";
clinica.Endereco.AddEnderecoRow(endereco);

var dono = clinica.Proprietario.NewProprietarioRow();
dono.idPessoa = 1;
dono.nome = "Ana Souza";
dono.telefonePrincipal = "(19) 3333-1234";
// The cep value is the only link to the address, so GetProprietarioRows and EnderecoRow both match
// on it.
dono.cep = endereco.cep;
clinica.Proprietario.AddProprietarioRow(dono);

var funcionario = clinica.Funcionario.NewFuncionarioRow();
funcionario.idPessoa = 2;
funcionario.nome = "Dr. Carlos Lima";
funcionario.funcao = "veterinario";
funcionario.cep = endereco.cep;
clinica.Funcionario.AddFuncionarioRow(funcionario);

var animal = clinica.Animal.NewAnimalRow();
animal.idAnimal = 10;
animal.nome = "Thor";
animal.especie = "cao";
animal.raca = "labrador";
animal.idProprietario = dono.idPessoa;
clinica.Animal.AddAnimalRow(animal);

var consulta = clinica.Consulta.NewConsultaRow();
consulta.idAtividade = 100;
consulta.data = new DateTime(2026, 3, 10);
consulta.historico = "tosse ha dois dias";
consulta.valor = 150;
consulta.idAnimal = animal.idAnimal;
clinica.Consulta.AddConsultaRow(consulta);

var vacinacao = clinica.Vacinacao.NewVacinacaoRow();
vacinacao.idAtividade = 101;
// The vaccination date is stored as text here, while dataRetorno is a DateTime; that is why the
// print loop formats only the return date.
vacinacao.data = "10/03/2026";
vacinacao.vacina = "V10";
vacinacao.dataRetorno = new DateTime(2027, 3, 10);
vacinacao.idAnimal = animal.idAnimal;
clinica.Vacinacao.AddVacinacaoRow(vacinacao);

// GetFuncionarioRows yields the employees whose cep equals this address's cep, and EnderecoRow
// goes back the other way.
foreach (var morador in endereco.GetFuncionarioRows())
    Console.WriteLine($"Funcionario: {morador.nome} ({morador.funcao}), {morador.EnderecoRow.rua}, {morador.EnderecoRow.numero}");
foreach (var proprietario in endereco.GetProprietarioRows())
{
    Console.WriteLine($"Proprietario: {proprietario.nome}, {proprietario.EnderecoRow.cidade}");
    foreach (var seu in proprietario.GetAnimalRows())
    {
        Console.WriteLine($"  Animal: {seu.nome} ({seu.especie}, {seu.raca})");
        foreach (var c in seu.GetConsultaRows())
            Console.WriteLine($"    Consulta {c.data:dd/MM/yyyy}: {c.historico}, R$ {c.valor}");
        foreach (var v in seu.GetVacinacaoRows())
            Console.WriteLine($"    Vacina {v.vacina} em {v.data}, retorno {v.dataRetorno:dd/MM/yyyy}");
    }
}
