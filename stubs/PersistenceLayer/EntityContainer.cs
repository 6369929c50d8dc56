// Stand-in for the PersistenceLayer library's EntityContainer: the objects that a RetrieveCriteria loaded.
using System.Collections.Generic;

namespace PersistenceLayer
{
    /// <summary>
    /// The loaded entity objects, in the order the store returned them.
    /// </summary>
    public class EntityContainer : List<EntityObject>
    {
    }
}
