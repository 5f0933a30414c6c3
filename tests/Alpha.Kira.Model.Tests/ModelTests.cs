/*
 * Checks model rules that need no database: the validation on Ornek.Kodu and the KGNDepoId of the
 * three view header classes.
 */
using System.ComponentModel.DataAnnotations;
using Alpha.Kira.Model.Entities;
using Alpha.Kira.Model.ViewModelLast;
using Xunit;

namespace Alpha.Kira.Model.Tests;

public class ModelTests
{
    /// <summary>
    /// An empty string fails as required, and 51 characters exceed the limit.
    /// </summary>
    [Theory]
    [InlineData(0, false)]
    [InlineData(51, false)]
    [InlineData(50, true)]
    public void Ornek_Kodu_IsRequiredAndAtMost50Characters(int length, bool valid)
    {
        var ornek = new Ornek { Kodu = new string('A', length) };
        var results = new List<ValidationResult>();

        Assert.Equal(valid, Validator.TryValidateObject(ornek, new ValidationContext(ornek), results, validateAllProperties: true));
        if (!valid)
            Assert.Contains(nameof(Ornek.Kodu), Assert.Single(results).MemberNames);
    }

    [Fact]
    public void KGNDepoId_SeparatesRecordGroupFromWarehouse()
    {
        Assert.Equal("12_3", new VwDRANONOKiraListeUst { KayitGrupNo = 12, DepoId = 3 }.KGNDepoId);
        Assert.Equal("12_3", new VwDRANONOKiraOdemeListeUst { KayitGrupNo = 12, DepoId = 3 }.KGNDepoId);
        Assert.Equal("12_3", new VwDRANONOKiraSorgulamaListeUst { KayitGrupNo = 12, DepoId = 3 }.KGNDepoId);
        // Joined without a separator, 12 and 3 and also 1 and 23 would both give 123; the
        // underscore tells them apart.
        Assert.NotEqual("12_3", new VwDRANONOKiraListeUst { KayitGrupNo = 1, DepoId = 23 }.KGNDepoId);
    }
}
