/*
 * Contract that turns objects into encrypted text and back; Decrypt needs a parameterless class.
 */
namespace Worker.Services.Encrypt
{
    public interface IEncryptService
    {
        T Decrypt<T>(string encryptedText) where T : class, new();
        string Encrypt<T>(T item);
    }
}
