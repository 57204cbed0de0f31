/*
 * Turns one compiler diagnostic into a Czech message. The caller passes the diagnostic's numeric
 * code and the raw English line it came from. A single switch on the code either picks a fixed
 * Czech sentence or, for codes whose text carries a name, value or path, finds a known English
 * marker in the line with LastIndexOf and copies the text after it (and sometimes before a second
 * marker) into a Czech template. The class keeps no state, so calls can come in any order, and
 * codes without a case get a generic unknown-error text.
 */
using System;

namespace Cestina
{
	/// <summary>
	/// Has no fields, so chybaToString depends only on its arguments and one instance can serve any
	/// number of calls.
	/// </summary>
	public class Main
	{
		public Main()
		{
		}

		/// <summary>
		/// Returns a non-null string on every path, because each case and the default assign vystup
		/// before the break. radek is read only by the cases that extract text, so it may be null
		/// for the fixed-text codes such as 0, but those other cases need it non-null. The cases
		/// that extract text also need their marker to be present. Otherwise LastIndexOf yields -1
		/// and Substring either throws ArgumentOutOfRangeException or copies from an unrelated
		/// position.
		/// </summary>
		public string chybaToString(int cu,string radek)
		{
			 // Starts empty, but the default branch guarantees it is replaced whatever cu holds.
			 string vystup = String.Empty;
			 // Shared scratch positions for every case. Their roles swap between cases: in case 1
			 // indexTo marks the first marker, while elsewhere it marks the closing one.
			 int indexTo = 0;
			int indexOd = 0;
			 // pom receives the first extracted fragment and pom2 the second, used only by cases
			 // with two inserted values.
			 string pom = String.Empty;
			 string pom2 = String.Empty;
			
			// In most extracting cases the Substring offset is the marker's length plus one, which
			// skips the marker and the single space after it. Markers that already end in a space,
			// such as "symbol ", or in "(", as with "size (", use their exact length instead.
			switch (cu)
			{
				// Code 0 is the one case that returns English text, and like every fixed-text case
				// it never reads radek.
				case 0:
				vystup = "Scpack does not like empty strings.";
				break;
				case 1:
				// Example: for "expected token: X, but found Y", indexTo is 0 and indexOd is 17.
				// pom becomes Substring(16, 17-0-16) = "X". pom2 starts at 17+12 = 29, after ",
				// but found" and its space, and takes the last 30-29 = 1 character, "Y".
				indexTo = radek.LastIndexOf("expected token:");
				indexOd = radek.LastIndexOf(", but found");
				pom = radek.Substring(indexTo+16, indexOd - indexTo-16);
				pom2 = radek.Substring(indexOd+12, radek.Length - indexOd-12);
				vystup = "Očekáváno: "+pom+", ale nalezeno "+pom2+".";	
				break;
				case 2:
				vystup = "Pouze jeden příkaz (nebo výraz) může následovat [case].";
				break;
				case 3:
				vystup = "Deklarace lokální proměnné se musí objevit ve složeném bloku.";
				break;
				case 4:
				// Example: for "function foo is not implemented.", indexOd is 0 and indexTo is 13.
				// Substring(9, 13-10-0) yields the 3 characters "foo", stopping before the space
				// ahead of "is".
				indexOd = radek.LastIndexOf("function");
				indexTo = radek.LastIndexOf("is not implemented.");
				pom = radek.Substring(indexOd+9, indexTo-10-indexOd);
				vystup = "Funkce "+pom+" není nikde použita.";
				break;
				case 5:
				vystup = "Funkce pravděpodobně nemá žádné parametry.";
				break;
				case 6:
				vystup = "Musí být přiřazen nějakému poli.";
				break;
				case 7:
				vystup = "Operator nemůže být obnoven.";
				break;
				case 8:
				vystup = "Musí být konstantní výraz; předpokládána nula(dělení nulou!).";
				break;
				case 9:
				vystup = "Špatná velikost pole (záporné, nulové nebo je příliš velká).";
				break;
				case 10:
				vystup = "Špatná funkce nebo deklarace.";
				break;
				case 11:
				vystup = "Špatná vnější funkce.";
				break;
				case 12:
				vystup = "Špatné volání funkce, nesprávná adresa.";
				break;
				case 13:
				vystup = "Žádný vstupní bod (nenalezena public funkce).";
				break;
				case 14:
				vystup = "Neplatný příkaz (case není ve switch).";
				break;
				case 15:
				vystup = "[default] musí být posledním procesem ve switch příkazu.";
				break;
				case 16:
				vystup = "2 a více defaultů ve [switch] mít nelze";
				break;
				case 17:
				// The one-argument Substring copies everything to the end of the line. For
				// "undefined symbol foo" this gives "foo", and the template appends its own full
				// stop.
				indexOd = radek.LastIndexOf("undefined symbol");
				pom = radek.Substring(indexOd+17);
				vystup = "Neznámý symbol "+pom+".";
				break;
				case 18:
				vystup = "Zahajovací data v hlavičce překračují určenou velikost.";
				break;
				case 19:
				// "label:" is 6 characters, so +7 also drops the space after the colon.
				indexOd = radek.LastIndexOf("label:");
				pom = radek.Substring(indexOd+7);
				vystup = "Žádné označení: "+pom+".";
				break;
				case 20:
				indexOd = radek.LastIndexOf("invalid symbol name");
				pom = radek.Substring(indexOd+20);
				vystup = "Špatný název proměnné "+pom+".";
				break;
				case 21:
				vystup = "Symbol je již definován.";
				break;
				case 22:
				vystup = "Musí být hodnota (nekonstantní).";
				break;
				case 23:
				vystup = "Úkol pole musí být jednoduché pověření.";
				break;
				case 24:
				vystup = "[break] nebo [continue] nemá souvislost(nikdy nebo stále se bude opakovat).";
				break;
				case 25:
				vystup = "Funkce v záhlaví se liší od pravzoru(předchozí deklarace).";
				break;
				case 26:
				vystup = "Neodpovídá [#if...].";
				break;
				case 27:
				vystup = "Chybná znaková kostanta.";
				break;
				case 28:
				// The marker includes the closing parenthesis and colon (12 characters), so +13
				// starts at the offending text itself.
				indexOd = radek.LastIndexOf("subscripts):");
				pom = radek.Substring(indexOd+13);
				vystup = "Invalid subscript (not an array or too many subscripts): "+pom+".";
				break;
				case 29:
				vystup = "Špatný výraz, předpokládána nula(dělení nulou!).";
				break;
				case 30:
				indexOd = radek.LastIndexOf("line");
				pom = radek.Substring(indexOd+5);
				vystup = "Příkazy nebyly uzavřeny na konci souboru (začíná na řádku "+pom+",(zřejmě chybí závorky).";
				break;
				case 31:
				vystup = "Neznámý příkaz.";
				break;
				case 32:
				// "(variable" is 9 characters, so +10 lands on the name. The template opens a
				// parenthesis but never closes it, so any closing parenthesis comes from the
				// copied tail of radek. The same holds for the other "(variable", "(argument" and
				// "(symbol" cases.
				indexOd = radek.LastIndexOf("(variable");
				pom = radek.Substring(indexOd+10);
				vystup = "Index(pozice) v poli je příliš velk(ý/á) (proměnná "+pom+".";
				break;
				case 33:
				indexOd = radek.LastIndexOf("(variable");
				pom = radek.Substring(indexOd+10);
				vystup = "V poli musí být zadán index(pozice) (proměnná "+pom+".";
				break;
				case 34:
				// "(argument" is also 9 characters, so the same +10 offset is used as for
				// "(variable".
				indexOd = radek.LastIndexOf("(argument");
				pom = radek.Substring(indexOd+10);
				vystup = "Argument nemá defaultní hodnotu (argument "+pom+".";
				break;
				case 35:
				indexOd = radek.LastIndexOf("(argument");
				pom = radek.Substring(indexOd+10);
				vystup = "Špatné spojení typů proměnných v argumentu (argument "+pom+".";
				break;
				case 36:
				vystup = "Prázdný příkaz.";
				break;
				case 37:
				vystup = "Chybný string (zřejmě neuzavřený string).";
				break;
				case 38:
				vystup = "Speciální znaky na řádku.";
				break;
				case 39:
				vystup = "Konstantní symbol nemá velikost.";
				break;
				case 40:
				// "(value" is 6 characters; +7 skips it and the following space.
				indexOd = radek.LastIndexOf("(value");
				pom = radek.Substring(indexOd+7);
				vystup = "Více [case] se stejnou hodnotou (hodnota "+pom+".";
				break;
				case 41:
				vystup = "Neznámá velikost pole.";
				break;
				case 42:
				vystup = "Špatná kombinace tříd.";
				break;
				case 43:
				vystup = "Znaková konstanta překračuje rozsah pro string.";
				break;
				case 44:
				vystup = "Polohový parametry musí předcházet všechny pojmenované parametry.";
				break;
				case 45:
				vystup = "Mnoho argumentů ve funkci.";
				break;
				case 46:
				indexOd = radek.LastIndexOf("(variable");
				pom = radek.Substring(indexOd+10);
				vystup = "Neznámá velikost pole (proměnná "+pom+".";
				break;
				case 47:
				vystup = "Velikost pole neodpovídá, nebo cílové pole je příliš malé.";
				break;
				case 48:
				vystup = "Rozměry pole neodpovídají.";
				break;
				case 49:
				vystup = "Špatné pokračování řádku.";
				break;
				case 50:
				vystup = "Špatný rozsah.";
				break;
				case 51:
				vystup = "Špatné podpříkazy, použij \"[ ]\" operátory pro významější operace.";
				break;
				case 52:
				vystup = "Vícerozměrné pole musí být plně inicializováno.";
				break;
				case 53:
				vystup = "Překročeno maximum rozměrů pole.";
				break;
				case 54:
				vystup = "Neodpovídají složené závory (zřejmě chybí \"}\").";
				break;
				case 55:
				vystup = "Začátek těla funkce bez hlavičky funkce.";
				break;
				case 56:
				indexOd = radek.LastIndexOf("(variable");
				pom = radek.Substring(indexOd+10);
				vystup = "Pole, lokální proměnné a argumenty funkcí nemohou být public (proměnná "+pom+".";
				break;
				case 57:
				vystup = "Neukončený příkaz před příkazem překladače.";
				break;
				case 58:
				vystup = "Dvojitý argument; některé argumenty prošly dvakrát.";
				break;
				case 59:
				indexOd = radek.LastIndexOf("(variable");
				pom = radek.Substring(indexOd+10);
				vystup = "Argument funkce zřejmě nemá defaultní hodnotu (proměnná "+pom+".";
				break;
				case 60:
				vystup = "Vícenásobné [#else] směrnice mezi [#if ... #endif].";
				break;
				case 61:
				vystup = "[#elseif] směrnice následují [#else] směrnice.";
				break;
				case 62:
				vystup = "Čísla nejsou vhodnými operátory.";
				break;
				case 63:
				// Example: for "of operator + must be bool", indexOd is 0 and indexTo is 14. The
				// length 14-0-13 = 1 gives "+". Then pom2 starts at 14+8, past "must be " (8
				// characters), and yields "bool".
				indexOd = radek.LastIndexOf("of operator");
				indexTo = radek.LastIndexOf("must be");
				pom = radek.Substring(indexOd+12,indexTo-indexOd-13);
				pom2 = radek.Substring(indexTo+8);
				vystup = "Výsledek funkce operátoru "+pom+" musí být "+pom2+".";
				break;
				case 64:
				vystup = "Nelze změnit předdefinované operátory.";
				break;
				case 65:
				indexOd = radek.LastIndexOf("(argument");
				pom = radek.Substring(indexOd+10);
				vystup = "Argument funkce má zřejmě jediný konec (argument "+pom+".";
				break;
				case 66:
				indexOd = radek.LastIndexOf("(argument");
				pom = radek.Substring(indexOd+10);
				vystup = "Argument funkce zřejmě není odkaz argumentu ani pole (argument "+pom+".";
				break;
				case 67:
				indexOd = radek.LastIndexOf("(variable");
				pom = radek.Substring(indexOd+10);
				vystup = "Proměnná nemůže být obojí odkaz a pole (proměnná "+pom+".";
				break;
				case 68:
				vystup = "Neplatná racionální číselná přesnost v #pragma.(přesnost zlomku)";
				break;
				case 69:
				vystup = "Formát racionálního čísla je již definován.";
				break;
				case 70:
				vystup = "Podpora racionálních čísel nebyla povolena.";
				break;
				case 71:
				// "(function" is 9 characters, giving the usual +10 offset.
				indexOd = radek.LastIndexOf("(function");
				pom = radek.Substring(indexOd+10);
				vystup = "Uživatelsky definovaný operátor musí být deklarován před použitím (funkce "+pom+".";
					break;
				case 72:
				vystup = "[sizeof] operátor je chybně použit na [function] symbolech.";
				break;
				case 73:
				indexOd = radek.LastIndexOf("(argument");
				pom = radek.Substring(indexOd+10);
				vystup = "Argument funkce musí být pole (argument "+pom+".";
				break;
				case 74:
				vystup = "[#define] musí začínat znakem z abecedy (bez diakritiky).";
				break;
				case 75:
				vystup = "Vstupní řádek je příliš dlouhý (po substituci).";
				break;
				case 76:
				vystup = "Chyba syntaxe ve výrazu, nebo nesprávné volání funkce.";
				break;
				case 77:
				// The marker " file:" starts with a space and is 6 characters long, so +7 skips it
				// and the space after the colon.
				indexOd = radek.LastIndexOf(" file:");
				pom = radek.Substring(indexOd+7);
				vystup = "Znetvořené UTF-8 kódování, nebo porušený soubor: "+pom+".";
				break;
				case 78:
				vystup = "Funkce používá obojí [return] a [return <value>].";
				break;
				case 79:
				vystup = "Proměnlivý vracející typ [pole a nepole(hodnota)].";
				break;
				case 80:
				// "(symbol" is 7 characters; +8 lands on the symbol name. Cases 80 through 91 and
				// several 2xx cases repeat this pattern.
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Neznámá proměnná, nebo není konstantní (symbol "+pom+".";
				break;
				case 81:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Nelze vzít tag jako defaultní hodnotu pro indexování parametru pole (symbol "+pom+".";
				break;
				case 82:
				vystup = "Operátory definováný uživatelem a native funkce nemůžou mít stavy.";
				break;
				case 83:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Funkce nebo proměnná zřejmě náleží základnímu automatu (symbol "+pom+".";
				break;
				case 84:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Stav konfliktu: jeden ze stavu je již přiřazen jiné implementaci (symbol "+pom+".";
				break;
				case 85:
				// "for symbol" is 10 characters, so +11 starts at the name.
				indexOd = radek.LastIndexOf("for symbol");
				pom = radek.Substring(indexOd+11);
				vystup = "Žádné stavy nejsou definovány pro proměnnou "+pom+".";
				break;
				case 86:
				// "unknown automaton" is 17 characters; +18 starts at the automaton name.
				indexOd = radek.LastIndexOf("unknown automaton");
				pom = radek.Substring(indexOd+18);
				vystup = "Neznámý automat "+pom+".";
				break;
				case 87:
				indexOd = radek.LastIndexOf("unknown state");
				indexTo = radek.LastIndexOf("for automaton");
				// The offset 14 skips "unknown state" plus a space. The length indexTo-indexOd-15
				// ends before the space ahead of "for automaton". The offset 14 skips "for
				// automaton" plus a space.
				pom = radek.Substring(indexOd+14,indexTo-indexOd-15);
				pom2 = radek.Substring(indexTo+14);
				vystup = "Neznámý stav "+pom+" pro automat "+pom2+".";
				break;
				case 88:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Public proměnné a lokální proměnné zřejmě nemají stavy (symbol "+pom+".";
				break;
				case 89:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Stav proměnných zřejmě nebyl inicializován (symbol "+pom+".";
				break;
				case 90:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Public funkce zřejmě nevrací pole (symbol "+pom+".";
				break;
				case 91:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Dvojsmyslná konstanta; je požadován tag override (symbol "+pom+".";
				break;
				case 100:
				// Codes 100 and 101 share the " file:" marker and offset with code 77 and differ
				// only in the Czech template.
				indexOd = radek.LastIndexOf(" file:");
				pom = radek.Substring(indexOd+7);
				vystup = "Nelze číst ze souboru: "+pom+".";
				break;
				case 101:
				indexOd = radek.LastIndexOf(" file:");
				pom = radek.Substring(indexOd+7);
				vystup = "Nelze zapsat do souboru: "+pom+".";
				break;
				case 102:
				// "overflow:" is 9 characters; +10 skips it and its space.
				indexOd = radek.LastIndexOf("overflow:");
				pom = radek.Substring(indexOd+10);
				vystup = "Přetečení: "+pom+".";
				break;
				case 103:
				vystup = "Nedostatek paměti.";
				break;
				case 104:
				// "assembler instruction" is 21 characters; +22 starts at the instruction text.
				indexOd = radek.LastIndexOf("assembler instruction");
				pom = radek.Substring(indexOd+22);
				vystup = "Neplatná instrukce assembleru "+pom+".";
				break;
				case 105:
				vystup = "Číselné přetečení, přesahuje kapacitu.";
				break;
				case 106:
				// The marker already ends in "(", so +6 is its exact length with no extra space
				// skipped. The template re-inserts the opening parenthesis before the copied tail.
				indexOd = radek.LastIndexOf("size (");
				pom = radek.Substring(indexOd+6);
				vystup = "Kompilovaný script přesahuje maximální velikost paměti ("+pom+".";
				break;
				case 107:
				vystup = "Příliš mnoho chyb na jednom řádku.";
				break;
				case 108:
				vystup = "Kódovací stránka mapující soubor nebyla nalezena.";
				break;
				case 109:
				// "path:" is 5 characters; +6 starts at the path.
				indexOd = radek.LastIndexOf("path:");
				pom = radek.Substring(indexOd+6);
				vystup = "Neplatná cesta: "+pom+".";
				break;
				case 110:
				// "failed:" is 7 characters; +8 starts at the failed expression.
				indexOd = radek.LastIndexOf("failed:");
				pom = radek.Substring(indexOd+8);
				vystup = "Selhal výrok: "+pom+".";
				break;
				case 111:
				// LastIndexOf picks the final "error:" in the line, so the copied text is whatever
				// follows that last occurrence.
				indexOd = radek.LastIndexOf("error:");
				pom = radek.Substring(indexOd+7);
				vystup = "Uživatelská chyba: "+pom+".";
				break;
				case 112:
				// "limit by" is 8 characters; +9 starts at the amount.
				indexOd = radek.LastIndexOf("limit by");
				pom = radek.Substring(indexOd+9);
				vystup = "Pokrytí funkce přesahuje limit "+pom+".";
				break;
				case 200:
				// "symbol " already contains its trailing space, so +7 is its exact length. The
				// name length runs up to the space that begins " is truncated".
				indexOd = radek.LastIndexOf("symbol ");
				indexTo = radek.LastIndexOf(" is truncated");
				// indexDo is declared inside this case, but a switch block is one scope, so case
				// 230 assigns and uses it without redeclaring. Moving this declaration would break
				// that case.
				int indexDo = radek.LastIndexOf("characters");
				pom = radek.Substring(indexOd+7,indexTo-indexOd-7);
				// The offset 17 skips the whole " is truncated to " text (17 characters). The
				// count then runs up to the space before "characters".
				pom2 = radek.Substring(indexTo+17,indexDo-indexTo-18);
				vystup = "Symbol "+pom+" je zkrácen na "+pom2+" znaků.";
				break;
				case 201:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Obnovení konstanty/makra (symbol "+pom+".";
				break;
				case 202:
				vystup = "Počet argumentů neodpovídá definici(zřejmě ve forwardu).";
				break;
				case 203:
				// Codes 203 and 204 share the "used:" marker (5 characters) and its +6 offset.
				indexOd = radek.LastIndexOf("used:");
				pom = radek.Substring(indexOd+6);
				vystup = "Nikdy nebyl použit symbol: "+pom+".";
				break;
				case 204:
				indexOd = radek.LastIndexOf("used:");
				pom = radek.Substring(indexOd+6);
				vystup = "Proměnné byla přiřazena hodnota, která nikdy nebyla použita: "+pom+".";
				break;
				case 205:
				vystup = "Přebytečný kód: konstantní výraz je nula.";
				break;
				case 206:
				vystup = "Přebytečný test: konstantní výraz je nenulový.";
				break;
				case 207:
				vystup = "Neznámý #pragma.";
				break;
				case 208:
				vystup = "Funkce s vratnou hodnotou se používá před definicí.";
				break;
				case 209:
				// Example: for "function foo should return a value", indexOd is 0 and indexTo is
				// 12, because the second marker begins with a space. Substring(9, 12-0-9) gives
				// "foo".
				indexOd = radek.LastIndexOf("function");
				indexTo = radek.LastIndexOf(" should return");
				pom = radek.Substring(indexOd+9,indexTo-indexOd-9);
				vystup = "Funkce "+pom+" by měla vracet nějakou hodnotu.";
				break;
				case 210:
				// "initialization:" is 15 characters; +16 starts at the symbol.
				indexOd = radek.LastIndexOf("initialization:");
				pom = radek.Substring(indexOd+16);
				vystup = "Možné použití symbolu před inicializací: "+pom+".";
				break;
				case 211:
				vystup = "Zřejmě neúmyslný úkol.";
				break;
				case 212:
				vystup = "Zřejmě neúmyslná bitová operace.";
				break;
				case 213:
				vystup = "Špatné spojení tagů.";
				break;
				case 214:
				// "intended:" is 9 characters; +10 starts at the argument name.
				indexOd = radek.LastIndexOf("intended:");
				pom = radek.Substring(indexOd+10);
				vystup = "Možná \"const\" argument pole byl zamýšlen: "+pom+".";
				break;
				case 215:
				vystup = "Výraz bez efektu.";
				break;
				case 216:
				vystup = "Vložený komentář.";
				break;
				case 217:
				vystup = "Ztracena pozice v textu(doporučuji vložit na začátek: #pragma tabsize 0 , nebo si srovnat odstavce).";
				break;
				case 218:
				vystup = "Staré typy prototypů se užívají s volitelnými polosloupci.";
				break;
				case 219:
				// "local variable" is 14 characters; +15 starts at the name. The length ends
				// exactly at the space that opens " shadows a".
				indexOd = radek.LastIndexOf("local variable");
				indexTo = radek.LastIndexOf(" shadows a");
				pom = radek.Substring(indexOd+15,indexTo-indexOd-15);
				vystup = "Lokální proměnná "+pom+" má stín proměnné předešlé(tzn. min. 2 proměnné které mají stejný název a překrývají se).";
				break;
				case 220:
				vystup = "Výraz s tagem [override] se musí objevit mezi kulatými závorkami.";
				break;
				case 221:
				// "label name" is 10 characters; +11 starts at the name. The template then wraps
				// it in quotation marks.
				indexOd = radek.LastIndexOf("label name");
				indexTo = radek.LastIndexOf(" shadows tag");
				pom = radek.Substring(indexOd+11,indexTo-indexOd-11);
				vystup = "Název \""+pom+"\" má stejné jméno jako tag.";
				break;
				case 222:
				vystup = "Číslo překračuje racionální přesnost(výsledek není přesný).";
				break;
				case 223:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Přebytečný [sizeof]: velikost argumentu je vždy 1 (symbol "+pom+".";
				break;
				case 224:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Neurčitá velikost pole [sizeof] výraz (symbol "+pom+".";
				break;
				case 225:
				vystup = "Nedosažitelný kód.";
				break;
				case 226:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Proměnná je přiřazena sama sobě (symbol "+pom+".";
				break;
				case 227:
				vystup = "Více inicializátorů než enum polí.";
				break;
				case 228:
				vystup = "Délka inicializátorů přavyšuje velikost enum polí.";
				break;
				case 229:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Neschoda indexu v tagu (symbol "+pom+".";
				break;
				case 230:
				// "for state" is 9 characters and " in function" is 12, so +10 and +13 each skip
				// the marker plus one space. pom2 stops at the comma of ", no". indexDo here
				// reuses the variable declared in case 200.
				indexOd = radek.LastIndexOf("for state");
				indexTo = radek.LastIndexOf(" in function");
				indexDo = radek.LastIndexOf(", no");
				pom = radek.Substring(indexOd+10,indexTo-indexOd-10);
				pom2 = radek.Substring(indexTo+13,indexDo-indexTo-13);
				vystup = "Nelze provést pro stav "+pom+" ve funkci "+pom2+", není nouzový.";
				break;
				case 231:
				vystup = "Specifikace stavu v deklaraci forwardu je ignorována.";
				break;
				case 232:
				vystup = "Výstupní soubor je zapsán, ale bez kódování.";
				break;
				case 233:
				// Same offsets as case 219: "state variable" is also 14 characters and the end
				// marker is again " shadows a".
				indexOd = radek.LastIndexOf("state variable");
				indexTo = radek.LastIndexOf(" shadows a");
				pom = radek.Substring(indexOd+15,indexTo-indexOd-15);
				vystup = "Stav proměnné "+pom+" nese stín globální proměnné.";
				break;
				case 234:
				indexOd = radek.LastIndexOf("(symbol");
				// ") " is found at its last occurrence. pom lies between "(symbol " and that
				// point, and pom2 is everything after it. The template restores the ") " it
				// removed.
				indexTo = radek.LastIndexOf(") ");
				pom = radek.Substring(indexOd+8,indexTo-indexOd-8);
				pom2 = radek.Substring(indexTo+2);
				vystup = "Funkce nebyla schválena (symbol "+pom+") "+pom2+".";
				break;
				case 235:
				indexOd = radek.LastIndexOf("(symbol");
				pom = radek.Substring(indexOd+8);
				vystup = "Public funkci chybí forward deklarace (symbolu "+pom+".";
				break;
				case 236:
				vystup = "Neznámý parametr v substituci (správně #define vzor).";
				break;
				case 237:
				// "recursive function" is 18 characters; +19 starts at the function name.
				indexOd = radek.LastIndexOf("recursive function");
				pom = radek.Substring(indexOd+19);
				vystup = "Vrátitelná funkce "+pom+".";
				break;
				
				// Any code without a case lands here, for example 92, 150 or 238, as does any
				// negative value. radek is not read here and no exception is raised.
				default:
				vystup = "Neznámá chyba";
				break;
			}
			// Every branch above has assigned vystup, so the caller always receives a non-null
			// string.
			return vystup;
		}
	}
}
