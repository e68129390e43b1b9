// Stand-in for the NuGet package Microsoft.SqlServer.Management.AlwaysEncrypted.AzureKeyVaultProvider,
// which is not served here: only what BaseData calls, handed on to Microsoft.Azure.KeyVault's KeyVaultClient.
using System.Data.SqlClient;
using Microsoft.Azure.KeyVault;
using Microsoft.Azure.KeyVault.WebKey;

namespace Microsoft.SqlServer.Management.AlwaysEncrypted.AzureKeyVaultProvider
{
    /// <summary>
    /// Proveedor del almacén de llaves de Always Encrypted para las llaves maestras de columna en Azure Key Vault.
    /// </summary>
    public class SqlColumnEncryptionAzureKeyVaultProvider : SqlColumnEncryptionKeyStoreProvider
    {
        /// <summary>
        /// Nombre del almacén de llaves que SQL Server registra para las llaves maestras en Azure Key Vault.
        /// </summary>
        public const string ProviderName = "AZURE_KEY_VAULT";

        private readonly KeyVaultClient keyVaultClient;

        public SqlColumnEncryptionAzureKeyVaultProvider(KeyVaultClient.AuthenticationCallback authenticationCallback)
        {
            keyVaultClient = new KeyVaultClient(authenticationCallback);
        }

        /// <summary>
        /// Descifra la llave de columna con la llave de Key Vault en masterKeyPath (RSA-OAEP).
        /// </summary>
        public override byte[] DecryptColumnEncryptionKey(string masterKeyPath, string encryptionAlgorithm, byte[] encryptedColumnEncryptionKey)
        {
            return keyVaultClient.UnwrapKeyAsync(masterKeyPath, JsonWebKeyEncryptionAlgorithm.RSAOAEP, encryptedColumnEncryptionKey).GetAwaiter().GetResult().Result;
        }

        /// <summary>
        /// Cifra la llave de columna con la llave de Key Vault en masterKeyPath (RSA-OAEP).
        /// </summary>
        public override byte[] EncryptColumnEncryptionKey(string masterKeyPath, string encryptionAlgorithm, byte[] columnEncryptionKey)
        {
            return keyVaultClient.WrapKeyAsync(masterKeyPath, JsonWebKeyEncryptionAlgorithm.RSAOAEP, columnEncryptionKey).GetAwaiter().GetResult().Result;
        }
    }
}
