/*
 * Turns a numeric compiler error or warning code plus the raw line that reported it into an
 * English message. Codes with fixed wording ignore the line. The other codes find a marker phrase
 * in the line with LastIndexOf, skip the marker and the space after it, and copy the detail text
 * that follows into the message. Such a detail runs either to the end of the line or up to a
 * second marker. Nothing is stored between calls, so the one method can be called any number of
 * times in any order.
 */
using System;
using System.Linq;

namespace English
{
   /// <summary>
   /// Holds no fields, so an instance only serves as a receiver for chybaToString. Several
   /// instances behave the same.
   /// </summary>
   public class Main
    {
       /// <summary>
       /// Does no setup, so chybaToString can be called right after construction.
       /// </summary>
       public Main()
       {
           
       }
       /// <summary>
       /// cu picks the message and radek supplies the detail text. Codes with fixed wording never
       /// touch radek, so a null line works for them. Every parsing case calls radek.LastIndexOf
       /// and throws NullReferenceException when radek is null. When a marker is absent,
       /// LastIndexOf gives -1 and the cut starts at the marker offset minus one. That copies
       /// unrelated text, or throws ArgumentOutOfRangeException if the line is shorter than the
       /// offset or a computed length is negative.
       /// </summary>
       public string chybaToString(int cu, string radek )
       {
           // Every branch, default included, assigns a non-empty text, so the empty start value is
           // never returned.
           string message = string.Empty;
           // These hold LastIndexOf results, or -1 when a marker is not found. Searching from the
           // end means a later copy of a marker wins over an earlier one in the same line.
           int cutPoint1 = 0;
           int cutPoint2 = 0;
           int cutPoint3 = 0;
           // detail1 carries the first piece cut from radek. detail2 carries the second piece in
           // the two-marker cases, and the only piece in code 65.
           string detail1 = string.Empty;
           string detail2 = string.Empty;
           // Codes run from 0 to 91, 100 to 112 and 200 to 237. Any other value falls through to
           // default.
           switch (cu)
           {
               case 0:
                   // Takes no detail, so radek may be empty or null here.
                   message = "Scpack does not like empty strings.";
                   break;
               // The token text sits between "expected token:" (15 chars, +1 for the space = 16)
               // and ", but found" (11 chars, +1 = 12). For example, if cutPoint2 = 10 and
               // cutPoint3 = 30, detail1 = radek.Substring(26, 4).
               case 1:
                   cutPoint2 = radek.LastIndexOf("expected token:");
                   cutPoint3 = radek.LastIndexOf(", but found");
                   detail1 = radek.Substring(cutPoint2 + 16, cutPoint3 - cutPoint2 - 16);
                   // The length is computed as everything after the skip, so this equals
                   // Substring(cutPoint3 + 12). For a 50-character line with cutPoint3 = 30, it
                   // gives Substring(42, 8), the last eight characters.
                   detail2 = radek.Substring(cutPoint3 + 12, radek.Length - cutPoint3 - 12);
                   message = "Expected token: " + detail1 + ", but found " + detail2 + ".";
                   break;
               case 2:
                   message = "Only a single statement (or expression) can follow each [case].";
                   break;
               case 3:
                   message = "Declaration of a local variable must appear in a compound block.";
                   break;
               case 4:
                   // "function" is 8 characters, so +9 also skips the following space.
                   cutPoint1 = radek.LastIndexOf("function");
                   cutPoint2 = radek.LastIndexOf("is not implemented.");
                   // The length subtracts 10: the 9 skipped characters plus the space before "is
                   // not implemented.". With cutPoint1 = 5 and cutPoint2 = 25, this is
                   // Substring(14, 10), covering indices 14 to 23. Index 24 is the space.
                   detail1 = radek.Substring(cutPoint1 + 9 , cutPoint2 - 10 - cutPoint1);
                   message = "Function " + detail1 + " is not implemented.";
                   break;
               case 5:
                   message = "Function may not have arguments.";
                   break;
               case 6:
                   message = "Must be assigned to an array.";
                   break;
               case 7:
                   message = "Operator cannot be redefined.";
                   break;
               case 8:
                   message = "Must be a constant expression; assumed zero.";
                   break;
               case 9:
                   message = "Invalid array size (negative, zero or out of bounds).";
                   break;
               case 10:
                   message = "Invalid function or declaration.";
                   break;
               case 11:
                   message = "Invalid outside functions.";
                   break;
               case 12:
                   message = "Invalid function call, not a valid address.";
                   break;
               case 13:
                   message = "No entry point (no public functions).";
                   break;
               case 14:
                   message = "Invalid statement; not in switch.";
                   break;
               case 15:
                   message = "[default] case must be the last case in switch statement.";
                   break;
               case 16:
                   message = "Multiple defaults in [switch]";
                   break;
               case 17:
                   // "undefined symbol" is 16 characters, so +17 lands after the space. The symbol
                   // runs to the end of the line. With the marker at 0 in a 24-character line,
                   // detail1 is the last seven characters.
                   cutPoint1 = radek.LastIndexOf("undefined symbol");
                   detail1 = radek.Substring(cutPoint1 + 17);
                   message = "Undefined symbol " + detail1 + ".";
                   break;
               case 18:
                   message = "Initialization data exceeds declared size.";
                   break;
               case 19:
                   // "label:" is 6 characters and +7 skips the space after it. The label name is
                   // the rest of the line.
                   cutPoint1 = radek.LastIndexOf("label:");
                   detail1 = radek.Substring(cutPoint1 + 7);
                   message = "Not a label: " + detail1 + ".";
                   break;
               case 20:
                   // "invalid symbol name" is 19 characters, so +20 starts at the name itself.
                   cutPoint1 = radek.LastIndexOf("invalid symbol name");
                   detail1 = radek.Substring(cutPoint1 + 20);
                   message = "Invalid symbol name " + detail1 + ".";
                   break;
               case 21:
                   message = "Symbol is defined.";
                   break;
               case 22:
                   message = "Must be value (non-constant).";
                   break;
               case 23:
                   message = "Array assignment must be simple assignment.";
                   break;
               case 24:
                   message = "[break] or [continue] is out of context.";
                   break;
               case 25:
                   message = "Function heading differs from prototype.";
                   break;
               case 26:
                   message = "No matching [#if...].";
                   break;
               case 27:
                   message = "Invalid character constant.";
                   break;
               case 28:
                   // "subscripts):" is 12 characters, and +13 also skips the following space. The
                   // rest of the line becomes the detail.
                   cutPoint1 = radek.LastIndexOf("subscripts):");
                   detail1 = radek.Substring(cutPoint1 + 13);
                   message = "Invalid subscript (not an array or too many subscripts): " + detail1 + ".";
                   break;
               case 29:
                   message = "Invalid expression, assumed zero.";
                   break;
               case 30:
                   // Searches only for "line", so the last "line" anywhere in the text is used,
                   // and +5 skips "line ". The message opens a parenthesis without closing it. Any
                   // ")" comes from the copied tail.
                   cutPoint1 = radek.LastIndexOf("line");
                   detail1 = radek.Substring(cutPoint1 + 5);
                   message = "Compound statement not closed at the end of file (started at line " + detail1 + ".";
                   break;
               case 31:
                   message = "Unknown directive.";
                   break;
               case 32:
                   // "(variable" is 9 characters, so +10 skips it and one space. The "(" lives in
                   // the message literal, and the rest of the line is appended after it. Codes 33,
                   // 46, 56, 59 and 67 repeat this cut.
                   cutPoint1 = radek.LastIndexOf("(variable");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Array index out of bounds (variable " + detail1 + ".";
                   break;
               case 33:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Array must be indexed (variable " + detail1 + ".";
                   break;
               case 34:
                   // "(argument" is 9 characters and +10 skips one space as well. Codes 35, 65, 66
                   // and 73 use the same offset.
                   cutPoint1 = radek.LastIndexOf("(argument");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Argument does not have a default value (argument " + detail1 + ".";
                   break;
               case 35:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Argument type mismatch (argument " + detail1 + ".";
                   break;
               case 36:
                   message = "Empty statement.";
                   break;
               case 37:
                   message = "Invalid string (possibly non-terminated string).";
                   break;
               case 38:
                   message = "Extra characters on line.";
                   break;
               case 39:
                   message = "Constant symbol has no size.";
                   break;
               case 40:
                   // "(value" is 6 characters, so +7 starts at the value, which runs to the end of
                   // the line.
                   cutPoint1 = radek.LastIndexOf("(value");
                   detail1 = radek.Substring(cutPoint1 + 7); 
                   message = "Duplicate [case] label (value " + detail1 + ".";
                   break;
               case 41:
                   message = "Invalid ellipsis, array size is not known.";
                   break;
               case 42:
                   message = "Invalid combination of class specifiers.";
                   break;
               case 43:
                   message = "Character constant exceeds range for packed string.";
                   break;
               case 44:
                   message = "Positional parameters must precede all named parameters.";
                   break;
               case 45:
                   message = "Too many function arguments.";
                   break;
               case 46:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Unknown array size (variable " + detail1 + ".";
                   break;
               case 47:
                   message = "Array sizes do not match, or destination array is too small.";
                   break;
               case 48:
                   message = "Array dimensions do not match.";
                   break;
               case 49:
                   message = "Invalid line continuation.";
                   break;
               case 50:
                   message = "Invalid range.";
                   break;
               case 51:
                   message = "Invalid subscript, use \"[ ]\" operators on major dimensions.";
                   break;
               case 52:
                   message = "Multi-dimensional arrays must be fully initialized.";
                   break;
               case 53:
                   message = "Exceeding maximum number of dimensions.";
                   break;
               case 54:
                   message = "Unmatched closing brace (\"}\").";
                   break;
               case 55:
                   message = "Start of function body without function header.";
                   break;
               case 56:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Arrays, local variables and function arguments cannot be public (variable " + detail1 + ".";
                   break;
               case 57:
                   message = "Unfinished expression before compiler directive.";
                   break;
               case 58:
                   message = "Duplicate argument; same argument is passed twice.";
                   break;
               case 59:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Function argument may not have a default value (variable " + detail1 + ".";
                   break;
               case 60:
                   message = "Multiple [#else] directives between [#if ... #endif].";
                   break;
               case 61:
                   message = "[#elseif] directive follows an [#else] directive.";
                   break;
               case 62:
                   message = "Number of operands does not fit the operator.";
                   break;
               case 63:
                   // "of operator" is 11 characters, so +12 starts at the operator. Its length
                   // subtracts 13, which drops the space before "must be".
                   cutPoint1 = radek.LastIndexOf("of operator");
                   cutPoint2 = radek.LastIndexOf("must be");
                   // With cutPoint1 = 20 and cutPoint2 = 36, this is Substring(32, 3), covering
                   // indices 32 to 34. Index 35 is the space before "must be".
                   detail1 = radek.Substring(cutPoint1  + 12, cutPoint2 - cutPoint1 - 13);
                   // "must be" is 7 characters, so +8 starts at the required tag, which runs to
                   // the end of the line.
                   detail2 = radek.Substring(cutPoint2 + 8);
                   message = "Function result tag of operator " + detail1 + " must be " + detail2 + ".";
                   break;
               case 64:
                   message = "Cannot change predefined operators.";
                   break;
               case 65:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   // Uses the same "(argument" cut as code 66, but stores the piece in detail2.
                   // The message is built from detail2 to match.
                   detail2 = radek.Substring(cutPoint1 + 10);
                   message = "Function argument may only have a single tag (argument " + detail2 + ".";
                   break;
               case 66:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Function argument may not be a reference argument or an array (argument " + detail1 + ".";
                   break;
               case 67:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Variable cannot be both a reference and an array (variable " + detail1 + ".";
                   break;
               case 68:
                   message = "Invalid rational number precision in #pragma.";
                   break;
               case 69:
                   message = "Rational number format already defined.";
                   break;
               case 70:
                   message = "Rational number support was not enabled.";
                   break;
               case 71:
                   // "(function" is 9 characters, so +10 skips it and one space. The operator text
                   // runs to the end of the line.
                   cutPoint1 = radek.LastIndexOf("(function");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "User-defined operator must be declared before use (function " + detail1 + ".";
                   break;
               case 72:
                   message = "[sizeof] operator is invalid on [function] symbols.";
                   break;
               case 73:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Function argument must be an array (argument " + detail1 + ".";
                   break;
               case 74:
                   message = "[#define] pattern must start with an alphabetic character.";
                   break;
               case 75:
                   message = "Input line too long (after substitutions).";
                   break;
               case 76:
                   message = "Syntax error in the expression, or invalid function call.";
                   break;
               case 77: 
                   // The marker starts with a space, so text such as "profile:" does not match it.
                   // The 6 characters plus one more space give +7, and the file name runs to the
                   // end of the line. Codes 100 and 101 use the identical cut.
                   cutPoint1 = radek.LastIndexOf(" file:");
                   detail1 = radek.Substring(cutPoint1 + 7);
                   message = "Malformed UTF-8 encoding, or corrupted file: " + detail1 + ".";
                   break;
               case 78:
                   message = "Function uses both [return] and [return <value>].";
                   break;
               case 79:
                   message = "Inconsistent return types (array & non-array).";
                   break;
               case 80:
                   // "(symbol" is 7 characters, so +8 skips it and one space. Codes 81, 83, 84, 88
                   // to 91, 201, 223, 224, 226, 229 and 235 cut the same way.
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Unknown symbol, or not a constant symbol (symbol " + detail1 + ".";
                   break;
               case 81:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Cannot take a tag as a default value for an indexed array parameter (symbol " + detail1 + ".";
                   break;
               case 82:
                   message = "User-defined operators and native functions may not have states.";
                   break;
               case 83:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "A function or variable may only belong to a single automaton (symbol " + detail1 + ".";
                   break;
               case 84:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "State conflict: one of the states is already assigned to another implementation (symbol " + detail1 + ".";
                   break;
               case 85:
                   // "for symbol" is 10 characters and +11 starts at the symbol name.
                   cutPoint1 = radek.LastIndexOf("for symbol");
                   detail1 = radek.Substring(cutPoint1 + 11);
                   message = "No states are defined for symbol " + detail1 + ".";
                   break;
               case 86:
                   // "unknown automaton" is 17 characters, so +18 starts at the automaton name.
                   cutPoint1 = radek.LastIndexOf("unknown automaton");
                   detail1 = radek.Substring(cutPoint1 + 18);
                   message = "Unknown automaton " + detail1 + ".";
                   break;
               case 87:
                   // "unknown state" is 13 characters, so the state starts at +14.
                   cutPoint1 = radek.LastIndexOf("unknown state");
                   cutPoint2 = radek.LastIndexOf("for automaton");
                   // The length subtracts 15, which stops before the space ahead of "for
                   // automaton". With cutPoint1 = 0 and cutPoint2 = 20, this is Substring(14, 5),
                   // covering indices 14 to 18.
                   detail1 = radek.Substring(cutPoint1 + 14, cutPoint2 - cutPoint1 - 15);
                   // "for automaton" is 13 characters, so +14 starts at the automaton name, which
                   // runs to the end of the line.
                   detail2 = radek.Substring(cutPoint2 + 14);
                   message = "Unknown state " + detail1 + " for automaton " + detail2 + ".";
                   break;
               case 88:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Public variables and local variables may not have states (symbol " + detail1 + ".";
                   break;
               case 89:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "State variables may not be initialized (symbol " + detail1 + ".";
                   break;
               case 90:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Public functions may not return arrays (symbol " + detail1 + ".";
                   break;
               case 91:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Ambiguous constant; tag override is required (symbol " + detail1 + ".";
                   break;
               // Codes 92 to 99 have no case and reach default. This group starts again at 100
               // with the same " file:" cut as code 77.
               case 100:
                   cutPoint1 = radek.LastIndexOf(" file:");
                   detail1 = radek.Substring(cutPoint1 + 7);
                   message = "Cannot read from file: " + detail1 + ".";
                   break;
               case 101:
                   cutPoint1 = radek.LastIndexOf(" file:");
                   detail1 = radek.Substring(cutPoint1 + 7);
                   message = "Cannot write to file: " + detail1 + ".";
                   break;
               case 102:
                   // "overflow:" is 9 characters, so +10 starts at the table name.
                   cutPoint1 = radek.LastIndexOf("overflow:");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Table overflow: " + detail1 + ".";
                   break;
               case 103:
                   message = "Insufficient memory.";
                   break;
               case 104:
                   // "assembler instruction" is 21 characters, so +22 starts at the instruction
                   // text.
                   cutPoint1 = radek.LastIndexOf("assembler instruction");
                   detail1 = radek.Substring(cutPoint1 + 22);
                   message = "Invalid assembler instruction " + detail1 + ".";
                   break;
               case 105:
                   message = "Numeric overflow, exceeding capacity.";
                   break;
               case 106:
                   // The marker "size (" already ends in the parenthesis, so +6 needs no extra
                   // skip. The message literal puts the "(" back before the copied tail.
                   cutPoint1 = radek.LastIndexOf("size (");
                   detail1 = radek.Substring(cutPoint1 + 6);
                   message = "Compiled script exceeds the maximum memory size (" + detail1 + ".";
                   break;
               case 107:
                   message = "Too many error messages on one line.";
                   break;
               case 108:
                   message = "Codepage mapping file not found.";
                   break;
               case 109:
                   // "path:" is 5 characters, so +6 skips the space and starts at the path.
                   cutPoint1 = radek.LastIndexOf("path:");
                   detail1 = radek.Substring(cutPoint1 + 6);
                   message = "Invalid path: " + detail1 + ".";
                   break;
               case 110:
                   // "failed:" is 7 characters, and +8 starts at the assertion text.
                   cutPoint1 = radek.LastIndexOf("failed:");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Assertion failed: " + detail1 + ".";
                   break;
               case 111:
                   // The last "error:" in the line is used. If the user text itself contains
                   // "error:", only the part after that later copy is kept.
                   cutPoint1 = radek.LastIndexOf("error:");
                   detail1 = radek.Substring(cutPoint1 + 7);
                   message = "User error: " + detail1 + ".";
                   break;
               case 112:
                   // "limit by" is 8 characters, so +9 starts at the excess amount.
                   cutPoint1 = radek.LastIndexOf("limit by");
                   detail1 = radek.Substring(cutPoint1 + 9);
                   message = "Overlay function exceeds limit by " + detail1 + ".";
                   break;
               // "symbol " already ends in a space, so +7 lands on the name, and the name runs up
               // to " is truncated". The 17-char span " is truncated to " is skipped with +17.
               // detail2 runs up to the space before "characters".
               case 200:
                   cutPoint1 = radek.LastIndexOf("symbol ");
                   cutPoint2 = radek.LastIndexOf(" is truncated");
                   cutPoint3 = radek.LastIndexOf("characters");
                   // With cutPoint1 = 0 and cutPoint2 = 12, this is Substring(7, 5), covering
                   // indices 7 to 11, which is the name just before " is truncated".
                   detail1 = radek.Substring(cutPoint1 + 7, cutPoint2 - cutPoint1 - 7);
                   // With cutPoint2 = 20 and cutPoint3 = 40, this is Substring(37, 2), covering
                   // indices 37 and 38. Index 39 is the space before "characters".
                   detail2 = radek.Substring(cutPoint2 + 17, cutPoint3 - cutPoint2 - 18);
                   message = "Symbol " + detail1 + " is truncated to " + detail2 + " characters.";
                   break;
               case 201:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Redefinition of constant/macro (symbol " + detail1 + ".";
                   break;
               case 202:
                   message = "Number of arguments does not match definition.";
                   break;
               case 203:
                   // "used:" is 5 characters, so +6 starts at the symbol. Code 204 uses the same
                   // marker and offset.
                   cutPoint1 = radek.LastIndexOf("used:");
                   detail1 = radek.Substring(cutPoint1 + 6); 
                   message = "Symbol is never used: " + detail1 + ".";
                   break;
               case 204:
                   cutPoint1 = radek.LastIndexOf("used:");
                   detail1 = radek.Substring(cutPoint1 + 6);
                   message = "Symbol is assigned a value that is never used: " + detail1 + ".";
                   break;
               case 205:
                   message = "Redundant code: constant expression is zero.";
                   break;
               case 206:
                   message = "Redundant test: constant expression is non-zero.";
                   break;
               case 207:
                   message = "Unknown #pragma.";
                   break;
               case 208:
                   message = "Function with tag result used before definition, forcing reparse.";
                   break;
               case 209:
                   // "function" plus a space is skipped with +9. The end marker " should return"
                   // begins with its own space, so the length needs no extra subtraction. With
                   // cutPoint1 = 0 and cutPoint2 = 14, this is Substring(9, 5).
                   cutPoint1 = radek.LastIndexOf("function");
                   cutPoint2 = radek.LastIndexOf(" should return");
                   detail1 = radek.Substring(cutPoint1 + 9, cutPoint2 - cutPoint1 - 9);
                   message = "Function " + detail1 + " should return a value.";
                   break;
               case 210:
                   // "initialization:" is 15 characters, so +16 starts at the symbol.
                   cutPoint1 = radek.LastIndexOf("initialization:");
                   detail1 = radek.Substring(cutPoint1 + 16);
                   message = "Possible use of symbol before initialization: " + detail1 + ".";
                   break;
               case 211:
                   message = "Possibly unintended assignment.";
                   break;
               case 212:
                   message = "Possibly unintended bitwise operation.";
                   break;
               case 213:
                   message = "Tag mismatch.";
                   break;
               case 214:
                   // "intended:" is 9 characters, so +10 starts at the argument text.
                   cutPoint1 = radek.LastIndexOf("intended:");
                   detail1 = radek.Substring(cutPoint1 + 10);
                   message = "Possibly a \"const\" array argument was intended: " + detail1 + ".";
                   break;
               case 215:
                   message = "Expression has no effect.";
                   break;
               case 216:
                   message = "Nested comment.";
                   break;
               case 217:
                   message = "Loose indentation.";
                   break;
               case 218:
                   message = "Old style prototypes used with optional semicolumns.";
                   break;
               case 219:
                   // "local variable" is 14 characters, so +15 starts at the name. " shadows a"
                   // begins with a space, so the name stops right before it.
                   cutPoint1 = radek.LastIndexOf("local variable");
                   cutPoint2 = radek.LastIndexOf(" shadows a");
                   detail1 = radek.Substring(cutPoint1 + 15, cutPoint2 - cutPoint1 - 15);
                   message = "Local variable " + detail1 + " shadows a variable at a preceding level.";
                   break;
               case 220:
                   message = "Expression with tag override must appear between parentheses.";
                   break;
               case 221:
                   // "label name" is 10 characters, so +11 starts at the label. The name stops at
                   // the space that opens " shadows tag".
                   cutPoint1 = radek.LastIndexOf("label name");
                   cutPoint2 = radek.LastIndexOf(" shadows tag");
                   detail1 = radek.Substring(cutPoint1 + 11, cutPoint2 - cutPoint1 - 11);
                   message = "Label name " + detail1 + " shadows tag name.";
                   break;
               case 222:
                   message = "Number of digits exceeds rational number precision.";
                   break;
               case 223:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Redundant [sizeof]: argument size is always 1 (symbol " + detail1 + ".";
                   break;
               case 224:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Indeterminate array size in [sizeof] expression (symbol " + detail1 + ".";
                   break;
               case 225:
                   message = "Unreachable code.";
                   break;
               case 226:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "A variable is assigned to itself (symbol " + detail1 +".";
                   break;
               case 227:
                   message = "More initiallers than enum fields.";
                   break;
               case 228:
                   message = "Length of initialler exceeds size of the enum field.";
                   break;
               case 229:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Index tag mismatch (symbol " + detail1 + ".";
                   break;
               case 230:
                   // "for state" is 9 characters, so +10 starts at the state name, which ends
                   // where " in function" begins.
                   cutPoint1 = radek.LastIndexOf("for state");
                   cutPoint2 = radek.LastIndexOf(" in function");
                   cutPoint3 = radek.LastIndexOf(", no");
                   detail1 = radek.Substring(cutPoint1 + 10, cutPoint2 - cutPoint1 - 10);
                   // " in function" is 12 characters, so +13 starts at the function name, which
                   // ends at ", no". With cutPoint2 = 30 and cutPoint3 = 50, this is Substring(43,
                   // 7).
                   detail2 = radek.Substring(cutPoint2 + 13, cutPoint3 - cutPoint2 - 13);
                   message = "No implementation for state " + detail1 + " in function " + detail2 + ", no fall-back.";
                   break;
               case 231:
                   message = "State specification on forward declaration is ignored.";
                   break;
               case 232:
                   message = "Output file is written, but with compact encoding disabled.";
                   break;
               case 233:
                   // "state variable" is 14 characters, so +15 starts at the variable name, which
                   // ends at the space that opens " shadows a".
                   cutPoint1 = radek.LastIndexOf("state variable");
                   cutPoint2 = radek.LastIndexOf(" shadows a");
                   detail1 = radek.Substring(cutPoint1 + 15, cutPoint2 - cutPoint1 - 15);
                   message = "State variable " + detail1 + " shadows a global variable.";
                   break;
               case 234:
                   // ") " is searched from the end of the whole line. If the deprecation note
                   // itself contains ") ", the symbol cut runs past the real closing parenthesis.
                   // detail2 is the note after it.
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   cutPoint2 = radek.LastIndexOf(") ");
                   // With cutPoint1 = 10 and cutPoint2 = 25, this is Substring(18, 7), covering
                   // indices 18 to 24. The symbol stops just before ") ", and +2 then skips those
                   // two characters to reach the note.
                   detail1 = radek.Substring(cutPoint1 + 8, cutPoint2 - cutPoint1 - 8);
                   detail2 = radek.Substring(cutPoint2 + 2);
                   message = "Function is deprecated (symbol " + detail1 + ") " + detail2 + ".";
                   break;
               case 235:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   detail1 = radek.Substring(cutPoint1 + 8);
                   message = "Public function lacks forward declaration (symbol " + detail1 + ".";
                   break;
               case 236:
                   message = "Unknown parameter in substitution (incorrect #define pattern).";
                   break;
               case 237:
                   // "recursive function" is 18 characters, so +19 starts at the function name,
                   // which runs to the end of the line.
                   cutPoint1 = radek.LastIndexOf("recursive function");
                   detail1 = radek.Substring(cutPoint1 + 19);
                   message = "Recursive function " + detail1 + ".";
                   break;

               // Catches every code without a case, including 92 to 99, 113 to 199, negatives and
               // values above 237. radek is not read here.
               default:
                   message = "Unknown error";
                   break;
           }
           // The result is the only output. Nothing about the call is kept in the object.
           return message;
       }


    }
}
