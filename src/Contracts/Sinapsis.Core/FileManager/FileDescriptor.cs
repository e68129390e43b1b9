using System;

namespace Galsavel.Sinapsis.Core.FileManager
{
    /// <summary>
    /// Estructura para la gestión de archvios
    /// </summary>
    public sealed class FileDescriptor
    {
        /// <summary>
        /// Identificador del archivo
        /// </summary>
        public Guid Identifier { get; set; }
        /// <summary>
        /// Nombre del archivo
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Identificador de la carpeta padre
        /// </summary>
        public Guid IdFolder { get; set; }
        /// <summary>
        /// Ruta del archivo en el repositorio de origen
        /// </summary>
        public string Source { get; set; }
        /// <summary>
        /// Extensión del archivo
        /// </summary>
        public string TypeFile { get; set; }
        /// <summary>
        /// Arreglo de bytes del archivo
        /// </summary>
        public byte[] FileData { get; set; }
        /// <summary>
        /// Nombre del conntenedor del blob storage donde se guardara el archivo
        /// </summary>
        public string ContainerName { get; set; }
    }
}
