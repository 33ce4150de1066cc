using System;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.EntityObject {
    /// <summary>
    /// Data access contract for CRUD operations on entity objects
    /// </summary>
    public interface IEntityObjectDao<T> where T : PELDEBEX.ServerCluster.Common.ObjectBase<T> {
        /// <summary>
        /// Get Entity Object
        /// </summary>
        T Get(Guid id);

        /// <summary>
        /// Load Entity Object
        /// </summary>
        T Load(Guid id);

        /// <summary>
        /// Load All Entity Objects
        /// </summary>
        IList<T> LoadAll();

        /// <summary>
        /// Save Entity Object
        /// </summary>
        T Save(T obj);
        
        /// <summary>
        /// Update Entity Object
        /// </summary>
        void Update(T obj);

        /// <summary>
        /// Delete Entity Object by Id
        /// </summary>
        void Delete(Guid id);

        /// <summary>
        /// Delete by object
        /// </summary>
        void Delete(T obj);
    }
}
