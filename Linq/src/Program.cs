/*
 * Reads the LinqDB connection string from configuration, opens a LINQ to SQL context over a
 * provider-built connection, and prints every veterinarian named Lucas with the name and breed of
 * each of their pets.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Linq;

namespace Linq
{
    class Program
    {
        static void Main(string[] args)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["LinqDB"];
            DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            LinqSQLDataContext context = new LinqSQLDataContext(connection);
            // The query is deferred, so it only reaches the database when the foreach below
            // enumerates it.
            var veterinarios = from v in context.Veterinarios
                               where v.Nome == "Lucas"
                               select v;
            foreach (var veterinario in veterinarios)
            {
                Console.WriteLine(veterinario.Nome + "/" + veterinario.Idade);
                foreach (var pet in veterinario.Pets)
                {
                    Console.WriteLine("--" + pet.Nome + "/" + pet.Raca);
                }
            }
        }
    }
}
