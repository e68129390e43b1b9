using System;

namespace Galsavel.Sinapsis.Core.Exceptions
{
    /// <summary>
    /// Clase base que contiene los metodos para tratamienoto de excepciones.
    /// </summary>
    public class SinapsisExceptionController : ApplicationException
    {
        /// <summary> 
        /// Punto de tratamiento de la excepción recibida; no realiza ninguna acción.
        /// </summary>
        /// <param name="error">Parametros de error</param>
        public void GetException(Exception error)
        {
        }
    }

    }
