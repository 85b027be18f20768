using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Linq
{
    [Database]
    public partial class LinqSQLDataContext : DataContext
    {
        public LinqSQLDataContext(IDbConnection connection) : base(connection) { }

        public Table<Veterinario> Veterinarios
        {
            get { return GetTable<Veterinario>(); }
        }
    }

    [Table(Name = "Veterinario")]
    public partial class Veterinario
    {
        private EntitySet<Pet> _Pets = new EntitySet<Pet>();

        [Column(IsPrimaryKey = true)]
        public int Id { get; set; }

        [Column]
        public string Nome { get; set; }

        [Column]
        public int Idade { get; set; }

        [Association(Storage = "_Pets", ThisKey = "Id", OtherKey = "VeterinarioId")]
        public EntitySet<Pet> Pets
        {
            get { return _Pets; }
            set { _Pets.Assign(value); }
        }
    }

    [Table(Name = "Pet")]
    public partial class Pet
    {
        [Column(IsPrimaryKey = true)]
        public int Id { get; set; }

        [Column]
        public string Nome { get; set; }

        [Column]
        public string Raca { get; set; }

        [Column]
        public int VeterinarioId { get; set; }
    }
}
