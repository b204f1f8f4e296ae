/*
 * Tests two things. The first is the code-to-message lookups of the Constantes classes, including
 * their shared default for unknown codes. The second is BufferParametroCache, keyed by company
 * number and key string. The cache tests use random keys because stored values can be seen from
 * other instances.
 */
using System;
using System.Linq;
using System.Reflection;
using IxmeDex.Constantes;
using PeltezoInterfaces;
using Xunit;

namespace IxmeDex.Tests
{
    public class MensajesYCacheTests
    {
        /// <summary>
        /// Reflection walks every public constant of these classes, so a new code without a message
        /// fails the test.
        /// </summary>
        private static readonly Type[] gClasesDeMensajes =
        {
            typeof(ConstantesAccion), typeof(ConstantesAccionGrupo), typeof(ConstantesEntidadCampo),
            typeof(ConstantesMetadataWidgets), typeof(ConstantesMongo), typeof(ConstantesWidget)
        };

        /// <summary>
        /// Calls the static GetDescripcion(int) through reflection, because the classes share no
        /// common type to call it through.
        /// </summary>
        private static string Descripcion(Type pClase, int pCodigo)
        {
            return (string)pClase.GetMethod("GetDescripcion").Invoke(null, new object[] { pCodigo });
        }

        [Fact]
        public void GivesTheMessageOfACodeAndTheDefaultForAnUnknownOne()
        {
            Assert.Equal("Error leyendo Mongo", ConstantesMongo.GetDescripcion(ConstantesMongo.DbException));
            Assert.Equal("Error al modificar el widget", ConstantesWidget.GetDescripcion(ConstantesWidget.ErrorModificar));
            Assert.Equal("Error no identificado", ConstantesAccion.GetDescripcion(999));
        }

        [Fact]
        public void EveryDeclaredCodeHasItsOwnMessageUnderItsClassPrefix()
        {
            // The description of -1 serves as the default text that undeclared codes return.
            string defecto = ConstantesAccion.GetDescripcion(-1);
            foreach (Type clase in gClasesDeMensajes)
            {
                // Literal fields are const members; their values are read as int codes.
                int[] codigos = clase.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).Select(f => (int)f.GetValue(null)).ToArray();
                Assert.NotEmpty(codigos);
                Assert.All(codigos, codigo => Assert.NotEqual(defecto, Descripcion(clase, codigo)));
            }
            // The same number 350 gives different texts in two classes and the default in a third,
            // so codes are looked up only within their own class.
            Assert.NotEqual(ConstantesAccionGrupo.GetDescripcion(350), ConstantesMongo.GetDescripcion(350));
            Assert.Equal(defecto, ConstantesAccion.GetDescripcion(350));
        }

        [Fact]
        public void KeepsValuesPerCompanyUntilRemoved()
        {
            IBufferParametros buffer = new BufferParametroCache();
            // A fresh Guid key keeps runs from meeting each other's values in shared storage.
            string clave = Guid.NewGuid().ToString();

            Assert.Equal(0, buffer.set(1, clave, "uno"));
            Assert.Equal(0, buffer.set(2, clave, "dos", 30));
            Assert.Equal("uno", buffer.get(1, clave));
            // A new instance reads the value stored through another one, so storage outlives the
            // instance.
            Assert.Equal("dos", new BufferParametroCache().get(2, clave));
            Assert.Equal(0, buffer.remove(1, clave));
            Assert.Null(buffer.get(1, clave));
            Assert.Equal("dos", buffer.get(2, clave));

            // Company 1 with key "2"+clave and company 12 with key clave must not collide, even
            // though joining the company number and key as plain text would give equal strings.
            Assert.Equal(0, buffer.set(1, "2" + clave, "uno"));
            Assert.Equal(0, buffer.set(12, clave, "doce"));
            Assert.Equal("uno", buffer.get(1, "2" + clave));
        }

        [Fact]
        public void RefusesEmptyKeysAndAbsentRemovalsAndDropsExpiredValues()
        {
            IBufferParametros buffer = new BufferParametroCache();
            string clave = Guid.NewGuid().ToString();

            Assert.Equal(-1, buffer.set(1, "", "x"));
            Assert.Null(buffer.get(1, ""));
            Assert.Equal(-1, buffer.remove(1, clave));

            // A negative lifetime stores a value that is already expired, so get returns null,
            // while set without a lifetime keeps the value until it is removed.
            Assert.Equal(0, buffer.set(1, clave, "vencido", -1));
            Assert.Null(buffer.get(1, clave));
            Assert.Equal(0, buffer.set(1, clave, "permanente"));
            Assert.Equal("permanente", buffer.get(1, clave));
            Assert.Equal(0, buffer.remove(1, clave));
            Assert.Equal(-1, buffer.remove(1, clave));
        }
    }
}
