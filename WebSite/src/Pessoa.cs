/*
 * Holds a person's id, name and age; the constructor copies its arguments in unchecked, and all
 * three stay settable.
 */
namespace WebSite
{
    public class Pessoa
    {
        public Pessoa(int id, string nome, int idade)
        {
            Id = id;
            Nome = nome;
            Idade = idade;
        }

        public int Id { get; set; }

        public string Nome { get; set; }

        public int Idade { get; set; }
    }
}
