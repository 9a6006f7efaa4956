/*
 * Checks that EncryptService round-trips a PersistConfiguration, that the plain token does not
 * appear in its output, and that it returns null for text it cannot decrypt.
 */
using Shared.Models.IPC;
using Worker.Services.Encrypt;

namespace Worker.Tests;

public class EncryptServiceTests
{
    [Fact]
    public void Decrypt_gives_back_what_Encrypt_hid_and_nothing_for_text_that_is_not_ours()
    {
        var service = new EncryptService();

        string encrypted = service.Encrypt(new PersistConfiguration { Token = "segredo" });

        Assert.DoesNotContain("segredo", encrypted);
        Assert.Equal("segredo", service.Decrypt<PersistConfiguration>(encrypted).Token);
        Assert.Null(service.Decrypt<PersistConfiguration>("isto não é nosso"));
    }
}
