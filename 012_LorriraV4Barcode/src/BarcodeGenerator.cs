using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorrira.V4.Barcode
{
    public class BarcodeGenerator
    {
        /// <summary>
        /// Generador de codigos de barras
        /// </summary>
        /// <example> 
        /// <code>
        /// // Para OXXO - Código de Barras
        /// GenerateCode(binNumber, accountNumber, BarcodeType.OXXO, cellphone, email);
        /// 
        /// // Para DIESTEL - Código de Barras
        /// GenerateCode(binNumber, accountNumber, BarcodeType.DIESTEL, cellphone, email);
        /// </code>
        /// </example>
        public static string GenerateCode(string binNo, string accNo, BarcodeType type, string cellphone, string email)
        {
            string result = "";
            // Any other type value yields an empty string.
            if (type == BarcodeType.OXXO)
            {
                result = "060000" + accNo + NumVerificadorOXXO("060000" + accNo);
            }
            else if (type == BarcodeType.DIESTEL)
            {
                result = binNo + accNo + (10 - NumVerificadorLuhn(binNo + accNo + "0")) % 10;
            }
            else if (type == BarcodeType.WALMART)
            {
                // These three types print their input unchanged with no check digit.
                result = accNo;
            }
            else if (type == BarcodeType.CELLPHONE)
            {
                result = cellphone;
            }
            else if (type == BarcodeType.EMAIL)
            {
                result = email;
            }
            return result;
        }

        /// <summary>
        /// El número de verificación se obtiene realizando las siguientes operaciones:
        /// <para> 1.- Se toman los números de la tarjeta partiendo del último (de derecha a izquierda).
        /// <para> 2.- Se multiplican por 2 a partir del primer número a la izquierda.
        /// <para> 3.- Si al multiplicar resultó "10" o mayor, se le restan nueve.
        /// <para> 4.- Se suman los resultados obtenidos.
        /// <para> 5.- Se realiza una operación de módulo para saber si el resultado es divisible entre 10.
        /// <para> 6.- Si lo es, entonces el último dígito debe ser cero, de lo contrario, se resta el resultado de la divisón posterior (10 -residuo).
        /// </summary>
        internal static int NumVerificadorOXXO(string numero)
        {
            int suma = 0;
            bool par = true;
            // Walks from the rightmost digit, doubling it first because the check digit will be
            // appended to its right.
            List<char> lista = numero.ToCharArray().Reverse().ToList();
            foreach (char digito in lista)
            {
                // Throws FormatException for any non-digit character, so accNo must be digits
                // only.
                int numeroActual = Convert.ToInt32(new string(digito, 1));
                if (par)
                {
                    numeroActual *= 2;
                    if (numeroActual >= 10)
                    {
                        // Adds the two digits of a doubled value, e.g. 7 doubled is 14, which
                        // counts as 1 + 4 = 5.
                        suma += numeroActual % 10;
                        suma += numeroActual / 10;
                    }
                    else
                    {
                        suma += numeroActual;
                    }
                }
                else
                {
                    suma += numeroActual;
                }
                par = !par;
            }
            if (suma % 10 != 0)
            {
                // Check digit makes the weighted sum a multiple of 10; a sum of 37 gives 3, a sum
                // of 40 gives 0.
                return 10 - suma % 10;
            }
            return 0;
        }

        /// <summary>
        /// Suma los dígitos de la cadena de derecha a izquierda, duplicando uno de cada dos
        /// (a partir del segundo) y sumando las cifras de cada producto; devuelve el residuo
        /// de la suma entre 10.
        /// </summary>
        internal static int NumVerificadorLuhn(string numero)
        {
            // Non-digits are dropped, not rejected. The result is the raw sum mod 10, not its
            // complement: "79927398713" gives 0 and "7992739871" gives 6.
            return numero
                        .Where(e => e >= '0' && e <= '9')
                        .Reverse()
                        .Select((e, i) => (e - '0') * (i % 2 == 0 ? 1 : 2))
                        .Select(e => e / 10 + e % 10).Sum() % 10;
        }


        /// <summary>
        /// Realiza el calculo de el dígito verificador de un número recibido
        /// </summary>
        public static int obtenerSumaPorDigitos(string cadena)
        {
            int i = 2;
            int longitud = cadena.Length;
            int suma = 0;

            for (int j = 0; j < longitud; j++)
            {
                // Weights cycle 2..7 from the leftmost character, e.g. "123" sums 1*2 + 2*3 + 3*4
                // = 20.
                if (i == 8)
                {
                    i = 2;
                }

                int numero = Convert.ToInt32(cadena.Substring(j, 1));
                numero *= i;
                i++;

                suma = suma + numero;
            }

            // The result can be 11 when the sum is a multiple of 11 and 10 for a remainder of 1,
            // so it is not always a single digit.
            suma = 11 - (suma % 11);

            return suma;
        }
    }
}
