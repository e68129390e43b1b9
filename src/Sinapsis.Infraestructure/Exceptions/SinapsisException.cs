using System;

namespace Galsavel.Sinapsis.Core.Exceptions
{
    /// <summary>
    /// Excepción controlada utilizada al publicar servicios WCF genérico
    /// </summary>
    public class SinapsisException : ApplicationException
    {
        /// <summary>
        /// Contructor que recibe como parámetro el mensaje de error que será lanzado por la excepción
        /// </summary>
        /// <param name="message">Mensaje de error de como STRING</param>
        public SinapsisException(string message) : base(message)
        {
        }
    }

    }
