using System;
using System.Data.SqlClient;
using Galsavel.Sinapsis.Core.Data;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Infrastructure;

namespace Galsavel.Sinapsis.Core.Tests
{
    /// <summary>
    /// Clase de datos mínima derivada de BaseData, como la que escriben los llamadores de la librería.
    /// </summary>
    public class CategoryData : BaseData<Category<Guid>, Guid>
    {
        /// <summary>
        /// Runs once, before the first instance and so before the BaseData constructor opens
        /// anything.
        /// </summary>
        static CategoryData()
        {
            // El System.Data de Mono no tiene Always Encrypted (ColumnEncryptionSetting lanza NotImplementedException),
            // así que se marca el cifrado como ya inicializado antes de crear el primer BaseData.
            EncryptData.IsEncrypt = true;
        }

        public CategoryData(Guid companyID) : base(companyID)
        {
        }

        /// <summary>
        /// Exposes the base connection so tests can run their own commands in the same session that
        /// Open set up.
        /// </summary>
        public SqlConnection Connection { get { return _conn; } }

        /// <summary>
        /// The tests here use only Open, Close, Dispose and AddFilter from the base, so these
        /// members throw.
        /// </summary>
        public override Category<Guid> Add(Category<Guid> data) { throw new NotSupportedException(); }

        public override void Delete(Category<Guid> data) { throw new NotSupportedException(); }

        public override void Update(Category<Guid> data) { throw new NotSupportedException(); }

        public override Category<Guid> Get(Guid identifer) { throw new NotSupportedException(); }

        public override GridResult<Category<Guid>> GetList(GridOptions gridOptions = null) { throw new NotSupportedException(); }
    }
}
