/*
 * Builds the descriptors that the database layer executes. Command and Query each carry a
 * procedure name, a parameter list and a timeout. Query<T> adds a mapper from DataTable to T. All
 * three are separate types implementing IProcedure; Query<T> does not derive from Query.
 */
using Lorrira.DataAccess.Interface;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lorrira.DataAccess.StoreProcedure
{
    public class Procedure
    {
        /// <summary>
        /// A new empty list is created, so Parameters is never null on this path.
        /// </summary>
        public Command Command(string name, int timeOut = 0)
        {
            return new Command
            {
                Name = name,
                Parameters = new List<Parameter>(),
                TimeOut = timeOut,
            };
        }
        /// <summary>
        /// The caller's list reference is stored as is. Later changes to that list show through,
        /// and a null list passes straight into Parameters.
        /// </summary>
        public Command Command(string name, List<Parameter> parameters, int timeOut = 0)
        {
            return new Command
            {
                Name = name,
                Parameters = parameters,
                TimeOut = timeOut,
            };
        }
        /// <summary>
        /// A call with only a name binds to the first overload, because C# prefers normal form over
        /// params expansion. To pass parameters here, the timeout must come first, as in
        /// Command("p", 0, a, b). ToList copies the array, but an explicit null array makes ToList
        /// throw ArgumentNullException.
        /// </summary>
        public Command Command(string name, int timeOut = 0, params Parameter[] parameters)
        {
            return new Command
            {
                Name = name,
                Parameters = parameters.ToList(),
                TimeOut = timeOut,
            };
        }

        /// <summary>
        /// Like Command, this gets a new empty list, so Parameters is non-null.
        /// </summary>
        public Query Query(string name, int timeOut = 0)
        {
            return new Query
            {
                Name = name,
                Parameters = new List<Parameter>(),
                TimeOut = timeOut
            };
        }

        /// <summary>
        /// The passed list reference is shared with the caller, and a null list is kept.
        /// </summary>
        public Query Query(string name, List<Parameter> parameters, int timeOut = 0)
        {
            return new Query
            {
                Name = name,
                Parameters = parameters,
                TimeOut = timeOut
            };
        }

        /// <summary>
        /// T is inferred from the mapper, so calls need no explicit type argument.
        /// </summary>
        public Query<T> Query<T>(string name, IMapperStrategy<DataTable, T> mapper, int timeOut = 0) where T: new()
        {
            return new Query<T>
            {
                Name = name,
                Parameters = new List<Parameter>(),
                Mapper = mapper,
                TimeOut = timeOut
            };
        }


        /// <summary>
        /// This stores the caller's list and mapper references unchanged, and neither is checked
        /// for null.
        /// </summary>
        public Query<T> Query<T>(string name, List<Parameter> parameters, IMapperStrategy<DataTable, T> mapper, int timeOut = 0) where T: new()
        {
            return new Query<T>
            {
                Name = name,
                Parameters = parameters,
                Mapper = mapper,
                TimeOut = timeOut
            };
        }
    }

    public class Command : IProcedure
    {
        public Command() { }

        public string Name { get; set; }
        public List<Parameter> Parameters { get; set; }
        public int TimeOut { get; set; }
    }

    public class Query : IProcedure
    {
        public Query() { }
        public string Name { get; set; }
        public List<Parameter> Parameters { get; set; }
        public int TimeOut { get; set; }
    }

    /// <summary>
    /// Only this descriptor carries a mapper. Query has none, so plain queries return untyped data.
    /// </summary>
    public class Query<T> : IProcedure
    {
        public Query() { }
        public string Name { get; set; }
        public List<Parameter> Parameters { get; set; }

        public IMapperStrategy<DataTable, T> Mapper { get; set; }

        public int TimeOut { get; set; }
    }
}
