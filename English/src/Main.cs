using System;
using System.Linq;

namespace English
{
   /// <summary>
   /// Maps the compiler's numeric error codes to English messages. Codes 0-91 and 100-112 are
   /// errors and 200-237 are warnings, by the wording of their texts. Any other code gets a generic
   /// text.
   /// </summary>
   public class Main
    {
       public Main()
       {
           
       }
       /// <summary>
       /// cu selects the message and radek is the raw diagnostic line. For codes whose message
       /// quotes a detail, the detail is cut from radek by finding a marker word with LastIndexOf.
       /// The cut starts at the marker's length plus one, which skips the marker and the space
       /// after it. Fixed-text codes never read radek, so for them it may be null. Parsing codes
       /// dereference it and throw on null.
       /// </summary>
       public string chybaToString(int cu, string radek )
       {
           // Stays empty only until a case or the default assigns it, so the method never returns
           // string.Empty.
           string agregat = string.Empty;
           int cutPoint1 = 0;
           int cutPoint2 = 0;
           int cutPoint3 = 0;
           string temp1 = string.Empty;
           string temp2 = string.Empty;
           // Markers are searched with LastIndexOf, so when a word occurs more than once the last
           // occurrence wins. If a marker is absent, the result is -1. A one-argument Substring
           // then starts at offset-1 instead of throwing, and quotes a wrong piece of the line. A
           // two-argument Substring gets a negative or too-large length and throws
           // ArgumentOutOfRangeException. Both overloads throw if the start index is past the end
           // of radek.
           switch (cu)
           {
               case 0:
                   agregat = "Scpack does not like empty strings.";
                   break;
               // The token text sits between "expected token:" (15 chars, +1 for the space = 16)
               // and ", but found" (11 chars, +1 = 12). For example, if cutPoint2 = 10 and
               // cutPoint3 = 30, temp1 = radek.Substring(26, 4). cutPoint1 is computed but never
               // read.
               case 1:
                   cutPoint1 = radek.LastIndexOf("expected");
                   cutPoint2 = radek.LastIndexOf("expected token:");
                   cutPoint3 = radek.LastIndexOf(", but found");
                   temp1 = radek.Substring(cutPoint2 + 16, cutPoint3 - cutPoint2 - 16);
                   // Takes the found text up to the end of the line. Its length is the total
                   // length minus the start index cutPoint3 + 12.
                   temp2 = radek.Substring(cutPoint3 + 12, radek.Length - cutPoint3 - 12);
                   agregat = "Expected token: " + temp1 + ", but found " + temp2 + ".";
                   break;
               case 2:
                   agregat = "Only a single statement (or expression) can follow each [case].";
                   break;
               case 3:
                   agregat = "Declaration of a local variable must appear in a compound block.";
                   break;
               // "function" is 8 chars, so the name starts at cutPoint1 + 9. The length cutPoint2
               // - 10 - cutPoint1 equals (cutPoint2 - 1) - (cutPoint1 + 9), which also drops the
               // space before "is not implemented.". For example, with cutPoint1 = 0 and cutPoint2
               // = 14, this takes 4 chars from index 9.
               case 4:
                   cutPoint1 = radek.LastIndexOf("function");
                   cutPoint2 = radek.LastIndexOf("is not implemented.");
                   temp1 = radek.Substring(cutPoint1 + 9 , cutPoint2 - 10 - cutPoint1);
                   agregat = "Function " + temp1 + " is not implemented.";
                   break;
               case 5:
                   agregat = "Function may not have arguments.";
                   break;
               case 6:
                   agregat = "Must be assigned to an array.";
                   break;
               case 7:
                   agregat = "Operator cannot be redefined.";
                   break;
               case 8:
                   agregat = "Must be a constant expression; assumed zero.";
                   break;
               case 9:
                   agregat = "Invalid array size (negative, zero or out of bounds).";
                   break;
               case 10:
                   agregat = "Invalid function or declaration.";
                   break;
               case 11:
                   agregat = "Invalid outside functions.";
                   break;
               case 12:
                   agregat = "Invalid function call, not a valid address.";
                   break;
               case 13:
                   agregat = "No entry point (no public functions).";
                   break;
               case 14:
                   agregat = "Invalid statement; not in switch.";
                   break;
               case 15:
                   agregat = "[default] case must be the last case in switch statement.";
                   break;
               case 16:
                   agregat = "Multiple defaults in [switch]";
                   break;
               // The single-marker cases below take everything after the marker to the end of the
               // line. Whatever trails the detail in radek is copied into the message as is.
               case 17:
                   cutPoint1 = radek.LastIndexOf("undefined symbol");
                   temp1 = radek.Substring(cutPoint1 + 17);
                   agregat = "Undefined symbol " + temp1 + ".";
                   break;
               case 18:
                   agregat = "Initialization data exceeds declared size.";
                   break;
               case 19:
                   cutPoint1 = radek.LastIndexOf("label:");
                   temp1 = radek.Substring(cutPoint1 + 7);
                   agregat = "Not a label: " + temp1 + ".";
                   break;
               case 20:
                   cutPoint1 = radek.LastIndexOf("invalid symbol name");
                   temp1 = radek.Substring(cutPoint1 + 20);
                   agregat = "Invalid symbol name " + temp1 + ".";
                   break;
               case 21:
                   agregat = "Symbol is defined.";
                   break;
               case 22:
                   agregat = "Must be value (non-constant).";
                   break;
               case 23:
                   agregat = "Array assignment must be simple assignment.";
                   break;
               case 24:
                   agregat = "[break] or [continue] is out of context.";
                   break;
               case 25:
                   agregat = "Function heading differs from prototype.";
                   break;
               case 26:
                   agregat = "No matching [#if...].";
                   break;
               case 27:
                   agregat = "Invalid character constant.";
                   break;
               case 28:
                   cutPoint1 = radek.LastIndexOf("subscripts):");
                   temp1 = radek.Substring(cutPoint1 + 13);
                   agregat = "Invalid subscript (not an array or too many subscripts): " + temp1 + ".";
                   break;
               case 29:
                   agregat = "Invalid expression, assumed zero.";
                   break;
               case 30:
                   cutPoint1 = radek.LastIndexOf("line");
                   temp1 = radek.Substring(cutPoint1 + 5);
                   // Messages that open a parenthesis here never add the closing ")". It appears
                   // only if the copied tail of radek already carries one. The same holds for
                   // every "(variable", "(argument", "(symbol" and "(value" message below.
                   agregat = "Compound statement not closed at the end of file (started at line " + temp1 + ".";
                   break;
               case 31:
                   agregat = "Unknown directive.";
                   break;
               case 32:
                   // "(variable" is 9 chars, so +10 skips it and the following space. The same 9+1
                   // applies to "(argument" and "(function". "(symbol" is 7 chars, hence +8, and
                   // "(value" is 6, hence +7.
                   cutPoint1 = radek.LastIndexOf("(variable");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Array index out of bounds (variable " + temp1 + ".";
                   break;
               case 33:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Array must be indexed (variable " + temp1 + ".";
                   break;
               case 34:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Argument does not have a default value (argument " + temp1 + ".";
                   break;
               case 35:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Argument type mismatch (argument " + temp1 + ".";
                   break;
               case 36:
                   agregat = "Empty statement.";
                   break;
               case 37:
                   agregat = "Invalid string (possibly non-terminated string).";
                   break;
               case 38:
                   agregat = "Extra characters on line.";
                   break;
               case 39:
                   agregat = "Constant symbol has no size.";
                   break;
               case 40:
                   cutPoint1 = radek.LastIndexOf("(value");
                   temp1 = radek.Substring(cutPoint1 + 7); 
                   agregat = "Duplicate [case] label (value " + temp1 + ".";
                   break;
               case 41:
                   agregat = "Invalid ellipsis, array size is not known.";
                   break;
               case 42:
                   agregat = "Invalid combination of class specifiers.";
                   break;
               case 43:
                   agregat = "Character constant exceeds range for packed string.";
                   break;
               case 44:
                   agregat = "Positional parameters must precede all named parameters.";
                   break;
               case 45:
                   agregat = "Too many function arguments.";
                   break;
               case 46:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Unknown array size (variable " + temp1 + ".";
                   break;
               case 47:
                   agregat = "Array sizes do not match, or destination array is too small.";
                   break;
               case 48:
                   agregat = "Array dimensions do not match.";
                   break;
               case 49:
                   agregat = "Invalid line continuation.";
                   break;
               case 50:
                   agregat = "Invalid range.";
                   break;
               case 51:
                   agregat = "Invalid subscript, use \"[ ]\" operators on major dimensions.";
                   break;
               case 52:
                   agregat = "Multi-dimensional arrays must be fully initialized.";
                   break;
               case 53:
                   agregat = "Exceeding maximum number of dimensions.";
                   break;
               case 54:
                   agregat = "Unmatched closing brace (\"}\").";
                   break;
               case 55:
                   agregat = "Start of function body without function header.";
                   break;
               case 56:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Arrays, local variables and function arguments cannot be public (variable " + temp1 + ".";
                   break;
               case 57:
                   agregat = "Unfinished expression before compiler directive.";
                   break;
               case 58:
                   agregat = "Duplicate argument; same argument is passed twice.";
                   break;
               case 59:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Function argument may not have a default value (variable " + temp1 + ".";
                   break;
               case 60:
                   agregat = "Multiple [#else] directives between [#if ... #endif].";
                   break;
               case 61:
                   agregat = "[#elseif] directive follows an [#else] directive.";
                   break;
               case 62:
                   agregat = "Number of operands does not fit the operator.";
                   break;
               // "of operator" is 11 chars, so the operator starts at cutPoint1 + 12. The length
               // cutPoint2 - cutPoint1 - 13 stops one char before "must be", which drops the
               // separating space. "must be" is 7 chars, so the tag starts at cutPoint2 + 8.
               case 63:
                   cutPoint1 = radek.LastIndexOf("of operator");
                   cutPoint2 = radek.LastIndexOf("must be");
                   temp1 = radek.Substring(cutPoint1  + 12, cutPoint2 - cutPoint1 - 13);
                   temp2 = radek.Substring(cutPoint2 + 8);
                   agregat = "Function result tag of operator " + temp1 + " must be " + temp2 + ".";
                   break;
               case 64:
                   agregat = "Cannot change predefined operators.";
                   break;
               case 65:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   temp2 = radek.Substring(cutPoint1 + 10);
                   agregat = "Function argument may only have a single tag (argument " + temp2 + ".";
                   break;
               case 66:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Function argument may not be a reference argument or an array (argument " + temp1 + ".";
                   break;
               case 67:
                   cutPoint1 = radek.LastIndexOf("(variable");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Variable cannot be both a reference and an array (variable " + temp1 + ".";
                   break;
               case 68:
                   agregat = "Invalid rational number precision in #pragma.";
                   break;
               case 69:
                   agregat = "Rational number format already defined.";
                   break;
               case 70:
                   agregat = "Rational number support was not enabled.";
                   break;
               case 71:
                   cutPoint1 = radek.LastIndexOf("(function");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "User-defined operator must be declared before use (function " + temp1 + ".";
                   break;
               case 72:
                   agregat = "[sizeof] operator is invalid on [function] symbols.";
                   break;
               case 73:
                   cutPoint1 = radek.LastIndexOf("(argument");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Function argument must be an array (argument " + temp1 + ".";
                   break;
               case 74:
                   agregat = "[#define] pattern must start with an alphabetic character.";
                   break;
               case 75:
                   agregat = "Input line too long (after substitutions).";
                   break;
               case 76:
                   agregat = "Syntax error in the expression, or invalid function call.";
                   break;
               case 77: 
                   // The leading space in " file:" keeps the match off words that merely end in
                   // "file:". The 6-char marker plus one space gives +7. Cases 100 and 101 use the
                   // same offset.
                   cutPoint1 = radek.LastIndexOf(" file:");
                   temp1 = radek.Substring(cutPoint1 + 7);
                   agregat = "Malformed UTF-8 encoding, or corrupted file: " + temp1 + ".";
                   break;
               case 78:
                   agregat = "Function uses both [return] and [return <value>].";
                   break;
               case 79:
                   agregat = "Inconsistent return types (array & non-array).";
                   break;
               case 80:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Unknown symbol, or not a constant symbol (symbol " + temp1 + ".";
                   break;
               case 81:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Cannot take a tag as a default value for an indexed array parameter (symbol " + temp1 + ".";
                   break;
               case 82:
                   agregat = "User-defined operators and native functions may not have states.";
                   break;
               case 83:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "A function or variable may only belong to a single automaton (symbol " + temp1 + ".";
                   break;
               case 84:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "State conflict: one of the states is already assigned to another implementation (symbol " + temp1 + ".";
                   break;
               case 85:
                   cutPoint1 = radek.LastIndexOf("for symbol");
                   temp1 = radek.Substring(cutPoint1 + 11);
                   agregat = "No states are defined for symbol " + temp1 + ".";
                   break;
               case 86:
                   cutPoint1 = radek.LastIndexOf("unknown automaton");
                   temp1 = radek.Substring(cutPoint1 + 18);
                   agregat = "Unknown automaton " + temp1 + ".";
                   break;
               // "unknown state" is 13 chars, so the state name starts at +14. Its length ends one
               // char before "for automaton", which drops the space. "for automaton" is also 13
               // chars, so the automaton name starts at cutPoint2 + 14.
               case 87:
                   cutPoint1 = radek.LastIndexOf("unknown state");
                   cutPoint2 = radek.LastIndexOf("for automaton");
                   temp1 = radek.Substring(cutPoint1 + 14, cutPoint2 - cutPoint1 - 15);
                   temp2 = radek.Substring(cutPoint2 + 14);
                   agregat = "Unknown state " + temp1 + " for automaton " + temp2 + ".";
                   break;
               case 88:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Public variables and local variables may not have states (symbol " + temp1 + ".";
                   break;
               case 89:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "State variables may not be initialized (symbol " + temp1 + ".";
                   break;
               case 90:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Public functions may not return arrays (symbol " + temp1 + ".";
                   break;
               case 91:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Ambiguous constant; tag override is required (symbol " + temp1 + ".";
                   break;
               case 100:
                   cutPoint1 = radek.LastIndexOf(" file:");
                   temp1 = radek.Substring(cutPoint1 + 7);
                   agregat = "Cannot read from file: " + temp1 + ".";
                   break;
               case 101:
                   cutPoint1 = radek.LastIndexOf(" file:");
                   temp1 = radek.Substring(cutPoint1 + 7);
                   agregat = "Cannot write to file: " + temp1 + ".";
                   break;
               case 102:
                   cutPoint1 = radek.LastIndexOf("overflow:");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Table overflow: " + temp1 + ".";
                   break;
               case 103:
                   agregat = "Insufficient memory.";
                   break;
               case 104:
                   cutPoint1 = radek.LastIndexOf("assembler instruction");
                   temp1 = radek.Substring(cutPoint1 + 22);
                   agregat = "Invalid assembler instruction " + temp1 + ".";
                   break;
               case 105:
                   agregat = "Numeric overflow, exceeding capacity.";
                   break;
               case 106:
                   // The marker "size (" already includes the opening parenthesis, so +6 keeps
                   // nothing of it. The message re-adds "(" itself.
                   cutPoint1 = radek.LastIndexOf("size (");
                   temp1 = radek.Substring(cutPoint1 + 6);
                   agregat = "Compiled script exceeds the maximum memory size (" + temp1 + ".";
                   break;
               case 107:
                   agregat = "Too many error messages on one line.";
                   break;
               case 108:
                   agregat = "Codepage mapping file not found.";
                   break;
               case 109:
                   cutPoint1 = radek.LastIndexOf("path:");
                   temp1 = radek.Substring(cutPoint1 + 6);
                   agregat = "Invalid path: " + temp1 + ".";
                   break;
               case 110:
                   cutPoint1 = radek.LastIndexOf("failed:");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Assertion failed: " + temp1 + ".";
                   break;
               case 111:
                   cutPoint1 = radek.LastIndexOf("error:");
                   temp1 = radek.Substring(cutPoint1 + 7);
                   agregat = "User error: " + temp1 + ".";
                   break;
               case 112:
                   cutPoint1 = radek.LastIndexOf("limit by");
                   temp1 = radek.Substring(cutPoint1 + 9);
                   agregat = "Overlay function exceeds limit by " + temp1 + ".";
                   break;
               // "symbol " already ends in a space, so +7 lands on the name, and the name runs up
               // to " is truncated". The 17-char span " is truncated to " is skipped with +17.
               // temp2 runs up to the space before "characters".
               case 200:
                   cutPoint1 = radek.LastIndexOf("symbol ");
                   cutPoint2 = radek.LastIndexOf(" is truncated");
                   cutPoint3 = radek.LastIndexOf("characters");
                   temp1 = radek.Substring(cutPoint1 + 7, cutPoint2 - cutPoint1 - 7);
                   temp2 = radek.Substring(cutPoint2 + 17, cutPoint3 - cutPoint2 - 18);
                   agregat = "Symbol " + temp1 + " is truncated to " + temp2 + " characters.";
                   break;
               case 201:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Redefinition of constant/macro (symbol " + temp1 + ".";
                   break;
               case 202:
                   agregat = "Number of arguments does not match definition.";
                   break;
               case 203:
                   cutPoint1 = radek.LastIndexOf("used:");
                   temp1 = radek.Substring(cutPoint1 + 6); 
                   agregat = "Symbol is never used: " + temp1 + ".";
                   break;
               case 204:
                   cutPoint1 = radek.LastIndexOf("used:");
                   temp1 = radek.Substring(cutPoint1 + 6);
                   agregat = "Symbol is assigned a value that is never used: " + temp1 + ".";
                   break;
               case 205:
                   agregat = "Redundant code: constant expression is zero.";
                   break;
               case 206:
                   agregat = "Redundant test: constant expression is non-zero.";
                   break;
               case 207:
                   agregat = "Unknown #pragma.";
                   break;
               case 208:
                   agregat = "Function with tag result used before definition, forcing reparse.";
                   break;
               case 209:
                   cutPoint1 = radek.LastIndexOf("function");
                   cutPoint2 = radek.LastIndexOf(" should return");
                   temp1 = radek.Substring(cutPoint1 + 9, cutPoint2 - cutPoint1 - 9);
                   agregat = "Function " + temp1 + " should return a value.";
                   break;
               case 210:
                   cutPoint1 = radek.LastIndexOf("initialization:");
                   temp1 = radek.Substring(cutPoint1 + 16);
                   agregat = "Possible use of symbol before initialization: " + temp1 + ".";
                   break;
               case 211:
                   agregat = "Possibly unintended assignment.";
                   break;
               case 212:
                   agregat = "Possibly unintended bitwise operation.";
                   break;
               case 213:
                   agregat = "Tag mismatch.";
                   break;
               case 214:
                   cutPoint1 = radek.LastIndexOf("intended:");
                   temp1 = radek.Substring(cutPoint1 + 10);
                   agregat = "Possibly a \"const\" array argument was intended: " + temp1 + ".";
                   break;
               case 215:
                   agregat = "Expression has no effect.";
                   break;
               case 216:
                   agregat = "Nested comment.";
                   break;
               case 217:
                   agregat = "Loose indentation.";
                   break;
               case 218:
                   agregat = "Old style prototypes used with optional semicolumns.";
                   break;
               // The name lies between "local variable " (14 chars + space = 15) and " shadows a".
               // Because the end marker starts with a space, the length needs no extra adjustment.
               // Case 233 uses the same layout with "state variable".
               case 219:
                   cutPoint1 = radek.LastIndexOf("local variable");
                   cutPoint2 = radek.LastIndexOf(" shadows a");
                   temp1 = radek.Substring(cutPoint1 + 15, cutPoint2 - cutPoint1 - 15);
                   agregat = "Local variable " + temp1 + " shadows a variable at a preceding level.";
                   break;
               case 220:
                   agregat = "Expression with tag override must appear between parentheses.";
                   break;
               case 221:
                   // "label name" is 10 chars, so the name starts at +11 and ends at the space
                   // that begins " shadows tag".
                   cutPoint1 = radek.LastIndexOf("label name");
                   cutPoint2 = radek.LastIndexOf(" shadows tag");
                   temp1 = radek.Substring(cutPoint1 + 11, cutPoint2 - cutPoint1 - 11);
                   agregat = "Label name " + temp1 + " shadows tag name.";
                   break;
               case 222:
                   agregat = "Number of digits exceeds rational number precision.";
                   break;
               case 223:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Redundant [sizeof]: argument size is always 1 (symbol " + temp1 + ".";
                   break;
               case 224:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Indeterminate array size in [sizeof] expression (symbol " + temp1 + ".";
                   break;
               case 225:
                   agregat = "Unreachable code.";
                   break;
               case 226:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "A variable is assigned to itself (symbol " + temp1 +".";
                   break;
               case 227:
                   agregat = "More initiallers than enum fields.";
                   break;
               case 228:
                   agregat = "Length of initialler exceeds size of the enum field.";
                   break;
               case 229:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Index tag mismatch (symbol " + temp1 + ".";
                   break;
               // "for state" (9 chars) gives +10, and " in function" (12 chars) gives +13. The
               // function name ends at the last ", no". Because that search is from the end, a ",
               // no" inside the state or function name would not move it, but a later one in the
               // line would.
               case 230:
                   cutPoint1 = radek.LastIndexOf("for state");
                   cutPoint2 = radek.LastIndexOf(" in function");
                   cutPoint3 = radek.LastIndexOf(", no");
                   temp1 = radek.Substring(cutPoint1 + 10, cutPoint2 - cutPoint1 - 10);
                   temp2 = radek.Substring(cutPoint2 + 13, cutPoint3 - cutPoint2 - 13);
                   agregat = "No implementation for state " + temp1 + " in function " + temp2 + ", no fall-back.";
                   break;
               case 231:
                   agregat = "State specification on forward declaration is ignored.";
                   break;
               case 232:
                   agregat = "Output file is written, but with compact encoding disabled.";
                   break;
               case 233:
                   cutPoint1 = radek.LastIndexOf("state variable");
                   cutPoint2 = radek.LastIndexOf(" shadows a");
                   temp1 = radek.Substring(cutPoint1 + 15, cutPoint2 - cutPoint1 - 15);
                   agregat = "State variable " + temp1 + " shadows a global variable.";
                   break;
               case 234:
                   // ") " is searched from the end of the whole line. If the deprecation note
                   // itself contains ") ", the symbol cut runs past the real closing parenthesis.
                   // temp2 is the note after it.
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   cutPoint2 = radek.LastIndexOf(") ");
                   temp1 = radek.Substring(cutPoint1 + 8, cutPoint2 - cutPoint1 - 8);
                   temp2 = radek.Substring(cutPoint2 + 2);
                   agregat = "Function is deprecated (symbol " + temp1 + ") " + temp2 + ".";
                   break;
               case 235:
                   cutPoint1 = radek.LastIndexOf("(symbol");
                   temp1 = radek.Substring(cutPoint1 + 8);
                   agregat = "Public function lacks forward declaration (symbol " + temp1 + ".";
                   break;
               case 236:
                   agregat = "Unknown parameter in substitution (incorrect #define pattern).";
                   break;
               case 237:
                   cutPoint1 = radek.LastIndexOf("recursive function");
                   temp1 = radek.Substring(cutPoint1 + 19);
                   agregat = "Recursive function " + temp1 + ".";
                   break;

               // Codes not listed, such as 92-99 and 113-199, fall through to here.
               default:
                   agregat = "Unknown error";
                   break;
           }
           return agregat;
       }


    }
}
