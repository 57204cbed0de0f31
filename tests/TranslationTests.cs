/*
 * Checks that the Czech and English translators, given a message number and the whole compiler
 * line, return the expected sentence with quoted names copied from the line. The number is passed
 * separately from the line, the same way Program takes it from its regex match. Each case calls
 * both languages on the same input.
 */
using System;
using Xunit;

namespace Tests
{
    public class TranslationTests
    {
        /// <summary>
        /// Message 017 names the symbol foo, and both language tests expect foo copied into the
        /// translation.
        /// </summary>
        const string UndefinedSymbol = "gm.pwn(5) : error 017: undefined symbol \"foo\"";

        [Fact]
        public void TranslatesALineIntoCzech()
        {
            Assert.Equal("Neznámý symbol \"foo\".", new Cestina.Main().chybaToString(17, UndefinedSymbol));
        }

        [Fact]
        public void TranslatesALineIntoEnglish()
        {
            Assert.Equal("Undefined symbol \"foo\".", new English.Main().chybaToString(17, UndefinedSymbol));
        }

        /// <summary>
        /// Each row gives the number, the raw line, and the expected Czech and English results.
        /// Number 99 has no case of its own, so both translators fall back to a fixed unknown-error
        /// text.
        /// </summary>
        [Theory]
        // a fixed text
        [InlineData(2, "gm.pwn(3) : error 002: only a single statement (or expression) can follow each \"case\"",
            "Pouze jeden příkaz (nebo výraz) může následovat [case].",
            "Only a single statement (or expression) can follow each [case].")]
        // a cut between two markers, then to the end of the line
        [InlineData(1, "gm.pwn(7) : error 001: expected token: \";\", but found \"}\"",
            "Očekáváno: \";\", ale nalezeno \"}\".",
            "Expected token: \";\", but found \"}\".")]
        // a number with no case
        [InlineData(99, "gm.pwn(8) : error 099: something new",
            "Neznámá chyba",
            "Unknown error")]
        // cuts that once kept a stray space or the rest of the line
        [InlineData(87, "gm.pwn(9) : error 087: unknown state \"idle\" for automaton \"door\"",
            "Neznámý stav \"idle\" pro automat \"door\".",
            "Unknown state \"idle\" for automaton \"door\".")]
        [InlineData(200, "gm.pwn(10) : warning 200: symbol \"averyverylongname\" is truncated to 31 characters",
            "Symbol \"averyverylongname\" je zkrácen na 31 znaků.",
            "Symbol \"averyverylongname\" is truncated to 31 characters.")]
        [InlineData(209, "gm.pwn(11) : warning 209: function \"main\" should return a value",
            "Funkce \"main\" by měla vracet nějakou hodnotu.",
            "Function \"main\" should return a value.")]
        public void TranslatesEachKindOfCase(int cu, string radek, string cestina, string english)
        {
            Assert.Equal(cestina, new Cestina.Main().chybaToString(cu, radek));
            Assert.Equal(english, new English.Main().chybaToString(cu, radek));
        }

        [Fact]
        public void TwoMarkerCutWithoutItsEndMarkerThrows()
        {
            // The line ends right after the first quoted token, so the second marker that the 001
            // cut needs is absent.
            const string radek = "gm.pwn(7) : error 001: expected token: \";\"";
            // Both translators are expected to throw rather than return a partial sentence.
            Assert.Throws<ArgumentOutOfRangeException>(() => new Cestina.Main().chybaToString(1, radek));
            Assert.Throws<ArgumentOutOfRangeException>(() => new English.Main().chybaToString(1, radek));
        }
    }
}
