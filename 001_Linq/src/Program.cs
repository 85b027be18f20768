using System;
using System.Linq;

namespace Linq
{
    class Program
    {
        static void Main(string[] args)
        {
            LinqSQLDataContext context = new LinqSQLDataContext("Data Source=.\\SQLEXPRESS;AttachDbFilename='C:\\Users\\devuser\\Documents\\Visual Studio 2008\\Projects\\Linq\\Linq\\LinqDB.mdf';Integrated Security=True;User Instance=True");
            // Deferred query: nothing reaches the database until the foreach enumerates it, and
            // the name match runs in SQL.
            var veterinarios = from v in context.Veterinarios
                               where v.Nome == "Lucas"
                               select v;
            foreach (var veterinario in veterinarios)
            {
                Console.WriteLine(veterinario.Nome + "/" + veterinario.Idade);
                // Pets loads lazily, so each veterinarian triggers one more query.
                foreach (var pet in veterinario.Pets)
                {
                    Console.WriteLine("--" + pet.Nome + "/" + pet.Raca);
                }
            }
        }
    }
}
