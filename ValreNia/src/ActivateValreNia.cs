/*
 * Transforms strings one character at a time in two separate ways. encryptId and decryptId move
 * each UTF-16 code up or down by 10 according to whether it is even or odd. Adding or subtracting
 * 10 never changes parity, so each of the two undoes the other. ValidateKey walks a string and
 * sends the character at index i through digitN_key, where N equals i, for indexes 0 to 40,
 * appending each returned code. Every digitN_key reads the static ver through ver * 2, so
 * ValreNiaVer must be set to a nonzero value before ValidateKey is given a nonempty string, and
 * that one setting is shared by every instance.
 */
using System;

namespace ValreNia
{
    /// <summary>
    /// Has no per-instance data: its only field is static, so every instance shares the version
    /// that drives the key mapping, and the class behaves the same through any instance.
    /// </summary>
    class ActivateValreNia
    {
        /// <summary>
        /// Each digitN_key tests key % (ver * 2) to pick its branch. The field starts at 0, and a
        /// divisor of 0 makes that modulo throw DivideByZeroException. Because ver * 2 is always
        /// even, an odd character code never takes the first branch. With ver at 1 the test is
        /// plain parity. With ver at 3 it asks for a multiple of 6, so '0' (48) and '6' (54) take
        /// the first branch while '2' (50) takes the else.
        /// </summary>
        private static int ver;
        /// <summary>
        /// Reads and writes the static ver, so setting it through one object changes the branch
        /// choice of ValidateKey on every other object too. No range check is made. A negative
        /// value acts like its absolute value, because C# % gives the sign of the dividend and only
        /// the zero test matters.
        /// </summary>
        public int ValreNiaVer
        {
            get
            {
                return ver;
            }
            set
            {
                ver = value;
            }
        }

        #region Key Encryption & Decryption

        /// <summary>
        /// Undoes encryptId. An odd code here came from an odd original lowered by 10, so it is
        /// raised by 10, and an even code is lowered by 10. For example, '7' (55) gives 'A' (65)
        /// and 'L' (76) gives 'B' (66), so "7L" decrypts to "AB". An empty string returns "", and a
        /// null id throws NullReferenceException at id.Length.
        /// </summary>
        public string decryptId(string id)
        {
            string newid = "";
            for (int i = 0; i < id.Length; i++)
            {
                int ascii = (int)id[i];

                // The parity of the incoming code picks the direction. Since a step of 10 keeps
                // parity, this test sees the same parity encryptId saw on the original code and so
                // chooses the opposite step.
                if (ascii % 2 == 0)
                {
                    ascii = ascii - 10;
                }
                else
                {
                    ascii = ascii + 10;
                }

                // Convert.ToChar(int) throws OverflowException outside 0..65535. An even code
                // below 10, such as 8, becomes -2 and throws, and an odd code above 65525 throws
                // the same way.
                char nc = Convert.ToChar(ascii);
                // Concatenation makes a new string on each pass; the result keeps the input's
                // order and exactly its length.
                newid = newid + nc;

            }
            return newid;
        }
        /// <summary>
        /// Raises even codes by 10 and lowers odd codes by 10. 'B' (66) becomes 'L' (76) and 'A'
        /// (65) becomes '7' (55), so "AB" encrypts to "7L" and decryptId turns it back. The output
        /// has the input's length, an empty string gives "", and null throws at id.Length.
        /// </summary>
        public string encryptId(string id)
        {
            string newid = "";

            for (int i = 0; i < id.Length; i++)
            {
                int ascii = (int)id[i];
                // Parity is taken from the original code; the matching step in decryptId reads the
                // same parity from the shifted code.
                if (ascii % 2 == 0)
                {
                    ascii = ascii + 10;
                }
                else
                {
                    // An odd code below 10 goes negative here, for example tab (9) becomes -1, and
                    // the Convert.ToChar call that follows then throws OverflowException.
                    ascii = ascii - 10;
                }

                // An even code above 65525 passes 65535 after the +10 step and also makes this
                // conversion throw.
                char nc = Convert.ToChar(ascii);
                newid = newid + nc;

            }
            return newid;
        }
        #endregion

        //Order is critical
        #region Key Checking Algorithm

        private int digit0_key(int a)
        {
            // Maps one character code for index 0 of ValidateKey; the char argument widens to its
            // int code. Codes outside 48..57 and 65..91 come back unchanged, so lowercase letters,
            // '-' (45) and '@' (64) pass straight through. The checks below are sequential ifs
            // rather than else-ifs. A value changed by one check is therefore tested again by
            // every later check, and the order of the checks decides the result.
            int key = a;
            // The branch is fixed once from the original code and is never re-chosen. With ver at
            // 1 this is a parity test: '0' (48) takes this branch and '1' (49) takes the else.
            // With ver at 0 this line throws DivideByZeroException.
            if (key % (ver * 2) == 0)
            {
                // Digits are tested first and shifted up into the letter range, where the next
                // block processes them again. For '0' (48): +17 gives 65, the 65..70 step gives
                // 77, and the 71..77 step then gives 54, so the result is '6'. For '2' (50): +17
                // gives 67, then 79, then 72 'H'.
                if (key >= 48 && key <= 57)
                {
                    key = key + 17;
                }
                // A letter pushed below 65 here is never re-tested as a digit, because the digit
                // check has already run. Values cascade only forward through the checks, which is
                // why the order of the blocks must stay as it is.
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // Sends 65..70 to 77..82, where the next two checks catch them. Only even
                        // codes reach this branch, so 'B' (66) goes 78 then 71 'G', 'D' (68) goes
                        // 80 then 73 'I', and 'F' (70) goes 82 then 75 'K'.
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // Drops 71..77 to 48..54, below every later range, so nothing changes the
                        // value after this: 'H' (72) gives 49 '1'.
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        // Turns 78..91 into 71..84, and no check follows to move it again, so 'Z'
                        // (90) ends as 83 'S'.
                        key = key - 7;
                    }
                }
            }
            else
            {
                // The else branch, taken when the code is not a multiple of ver * 2. Digits move
                // to 70..79 and are tested again. For '1' (49): +22 gives 71, then the 71..77 step
                // adds 2, so the result is 'I' (73).
                if (key >= 48 && key <= 57)
                {
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    // 'A' (65) becomes 72 here, the next check raises it to 74, and it ends as
                    // 'J'.
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 7;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // Raises 71..77 to 73..79. Values 76 and 77 land above 77 and fall into
                        // the final block, so 'M' (77) goes to 79 and then 51 '3', while 75 stops
                        // at 77.
                        key = key + 2;
                    }
                    if (key > 77 && key <= 91)
                    {
                        // The enclosing check already requires a key above 77, so only 78..85
                        // reach the subtraction of 28, and 86..91 take the else. 'Y' (89) gives 89
                        // - 12 = 77 'M'.
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 12;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 1, with the same layout as digit0_key but different offsets.
        /// digit21_key and digit39_key repeat these exact constants as separate copies, so a change
        /// here does not reach them. Traces with ver at 1: '0' (48) goes 66, 79, 72 'H'; '6' (54)
        /// goes 72, 50 '2'; '1' (49) goes 72, 75 'K'; '5' (53) goes 76, 79, 51 '3'.
        /// </summary>
        private int digit1_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 18;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // Sends 65..70 to 78..83, past the 71..77 check, so they land in the -7
                        // step: 'D' (68) goes 81 then 74 'J'.
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 8;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 3;
                    }
                    if (key > 77 && key <= 91)
                    {
                        // Only 78..85 lose 28, so 'Q' (81) gives 53 '5'. Values 86..91 lose 11, so
                        // '[' (91) gives 80 'P'.
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 11;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 2; digit22_key uses identical constants. With ver at 1: 'P' (80) is
        /// even and meets only the last check, giving 72 'H'. 'C' (67) is odd and goes 76, 80, 52
        /// '4'. '9' (57) goes 81 and then 53 '5'.
        /// </summary>
        private int digit2_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits rise to 67..76 here, so they always re-enter the letter checks: '4'
                    // (52) goes 71 and then 50 '2'.
                    key = key + 19;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 24;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 9;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 4;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 10;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 3; digit23_key repeats it exactly. Some codes map to themselves. With
        /// ver at 1, '8' (56) is even, becomes 76, and the 71..77 step takes the 20 off again,
        /// returning 56. 'W' (87) is odd and above 85, and loses 9 to give 78 'N'.
        /// </summary>
        private int digit3_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // Sends 65..70 to 80..85, past the 71..77 check, so the -9 step finishes
                        // them: 'B' (66) goes 81 then 72 'H'.
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits in this branch move to 74..82. Values 74..77 then gain 5, and 78..82
                    // are already past that check. So '1' (49) goes 74, 79, 51 '3'.
                    key = key + 25;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 10;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 5;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 9;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 4; digit24_key duplicates it. With ver at 1, 'D' (68) goes 84 then 74
        /// 'J', and '3' (51) goes 77, 83, 55 '7'.
        /// </summary>
        private int digit4_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                // '0' (48) passes through three steps here: +21 gives 69, the 65..70 step gives
                // 85, and the last step gives 75 'K'.
                if (key >= 48 && key <= 57)
                {
                    key = key + 21;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 26;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 11;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 6;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            // Values 86..91 lose 8. With ver at 3, 'X' (88) is not a multiple of
                            // 6, takes this branch, and ends as 80 'P'.
                            key = key - 8;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 5; digit25_key repeats it. With ver at 1: 'F' (70) goes 87 then 76
        /// 'L'; 'Q' (81) gives 53 '5'; '1' (49) goes 76, 83, 55 '7'.
        /// </summary>
        private int digit5_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 17;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // Drops 71..77 to 49..55. These are below the letter range, and the digit
                        // check has already run, so they stay as they are: 'H' (72) gives 50 '2'.
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 27;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 7;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 7;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 6; digit26_key repeats it. With ver at 1: '2' (50) goes 73 then 52
        /// '4'; 'U' (85) gives 57 '9'; 'W' (87) is above 85 and loses 6 to give 81 'Q'.
        /// </summary>
        private int digit6_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 18;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                // Digits become 76..85 here. Values 76 and 77 gain 8 and then lose 28, while
                // 78..85 go straight to the -28 step. So '1' (49) goes 77, 85, 57 '9', and '3'
                // (51) goes 79 and back to 51, mapping to itself.
                if (key >= 48 && key <= 57)
                {
                    key = key + 28;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 8;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 6;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 7; digit27_key repeats it. With ver at 1: 'B' (66) goes 85 then 77
        /// 'M'; '9' (57) goes 86, is above 85, and loses 5 to give 81 'Q'.
        /// </summary>
        private int digit7_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 24;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // Sends 65..70 to 84..89, beyond the 71..77 check, and the next step then
                        // takes 8 off.
                        key = key + 19;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 29;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // 'A' (65) goes to 79, past the 71..77 check, and then loses 28 to give 51
                        // '3'.
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 9;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 5;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 8; digit28_key repeats it. With ver at 1, '0' (48) goes 73 then 50
        /// '2', and 'A' (65) goes 80 then 52 '4'.
        /// </summary>
        private int digit8_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 25;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // Only even codes arrive here, so 'B', 'D' and 'F' land on 78, 80 and 82
                        // and skip the 71..77 step. 'B' (66) ends as 69 'E' and 'F' (70) ends as
                        // 73 'I'.
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 30;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 10;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 4;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 9; digit29_key repeats it. With ver at 1: '4' (52) goes 78 then 68
        /// 'D'. 'K' (75) goes 86, is above 85, and loses 3 to give 83 'S'.
        /// </summary>
        private int digit9_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 26;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits become 79..88 and never meet the 71..77 step. '1' (49) goes 80 then
                    // 52 '4', and '7' (55) goes 86 then 83 'S'.
                    key = key + 31;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 11;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 3;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 10; digit30_key repeats it. Unlike the mappings for indexes 0 to 9,
        /// the else branch adds 27 to 71..77. That gives 98..104, above every tested range, so the
        /// output can be a lowercase letter: with ver at 1, 'G' (71) gives 98 'b'.
        /// </summary>
        private int digit10_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    // '6' (54) goes 81 here and meets only the last step, ending as 70 'F'.
                    key = key + 27;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    // '1' (49) goes 81 then 53 '5'. '9' (57) goes 89, which is above 85, and loses
                    // 12 to give 77 'M'.
                    key = key + 32;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // 'A' (65) goes to 82, skipping the +27 step, and ends as 54 '6'. 'E' (69)
                        // goes to 86 and then 74 'J'.
                        key = key + 17;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 12;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 11. In the else branch digits gain only 17 and land on 65..74, so a
        /// digit can pass through three steps. With ver at 1, '1' (49) goes 66, then 73, then 100
        /// 'd'.
        /// </summary>
        private int digit11_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits rise to 76..85. Values 76 and 77 lose 20 and the rest lose 7, so '0'
                    // (48) goes 76 then 56 '8', and '4' (52) goes 80 then 73 'I'.
                    key = key + 28;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 17;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 7;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            // Values 86..91 lose 11 here, so '[' (91) gives 80 'P' and 'W' (87)
                            // gives 76 'L'.
                            key = key - 11;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 12. With ver at 1: '0' (48) goes 77 then 54 '6'. '3' (51) goes 69,
        /// then 77, then 104 'h', the highest code any of these methods returns.
        /// </summary>
        private int digit12_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 29;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // The even codes 'B', 'D' and 'F' reach 82, 84 and 86 and then lose 8.
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 18;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 8;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 10;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 13; digit31_key repeats it. With ver at 1: 'J' (74) gives 52 '4'; '7'
        /// (55) goes 74 then 101 'e'.
        /// </summary>
        private int digit13_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 30;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 17;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits land on 67..76. '1' (49) goes 68, then +9 gives 77, then +27 gives
                    // 104 'h'. '9' (57) goes 76 then 103 'g'.
                    key = key + 19;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 9;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 9;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 14; digit32_key repeats it. With ver at 1: '2' (50) goes 81 then 71
        /// 'G'; 'E' (69) goes 79 then 51 '3'.
        /// </summary>
        private int digit14_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 31;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 18;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 10;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            // Values 86..91 lose 8: 'Y' (89) gives 81 'Q'.
                            key = key - 8;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 15; digit33_key repeats it. With ver at 1: 'D' (68) goes 87 then 76
        /// 'L'; '9' (57) goes 78 then 50 '2'.
        /// </summary>
        private int digit15_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    // '0' (48) goes 66 here, the 65..70 step gives 85, and the last step gives 74
                    // 'J'.
                    key = key + 18;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 19;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 21;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 11;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 7;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 16; digit34_key repeats it. With ver at 1: 'T' (84) gives 77 'M', and
        /// since this is the last check it stays there. '5' (53) goes 75 then 102 'f'.
        /// </summary>
        private int digit16_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 19;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits become 70..79 here: '7' (55) goes 77 and then 104 'h', while '9' (57)
                    // goes 79 and then 51 '3'.
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 6;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 17; digit35_key and digit40_key repeat these constants. With ver at 1:
        /// '6' (54) goes 74 then 52 '4'; 'Y' (89) gives 84 'T'.
        /// </summary>
        private int digit17_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // 'A' (65) goes to 78, past the +27 step, and ends as 50 '2'.
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 5;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 18; digit36_key repeats it. With ver at 1: 'L' (76) gives 55 '7'; 'C'
        /// (67) goes 81 then 53 '5'.
        /// </summary>
        private int digit18_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 21;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    // Digits become 72..81. '1' (49) goes 73 then 100 'd'; '5' (53) goes 77 then
                    // 104 'h'; '7' (55) goes 79 then 51 '3'.
                    key = key + 24;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 4;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 19; digit37_key repeats it. With ver at 1: '0' (48) goes 70, then 85,
        /// then 75 'K'. '[' (91) loses 3 to give 88 'X'.
        /// </summary>
        private int digit19_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 25;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 3;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 20; digit38_key repeats it. With ver at 1: 'A' (65) goes 72 then 99
        /// 'c'; 'Z' (90) gives 79 'O'.
        /// </summary>
        private int digit20_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 26;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 7;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            // Values 86..91 lose only 2 here, so 'W' (87) gives 85 'U'.
                            key = key - 2;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 21. Every offset matches digit1_key, so for the same ver the same code
        /// gives the same result at indexes 1, 21 and 39. For example, '1' (49) gives 'K' (75) when
        /// ver is 1.
        /// </summary>
        private int digit21_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 18;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 8;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 3;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 11;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 22. Its offsets match digit2_key, so 'P' (80) gives 'H' (72) at both
        /// indexes when ver is 1.
        /// </summary>
        private int digit22_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 19;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 24;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 9;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // 'I' (73) stops at 77 'M', because the next test needs a value strictly
                        // above 77. 'K' (75) reaches 79 and then 51 '3'.
                        key = key + 4;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 10;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 23. Its offsets match digit3_key, so with ver at 1 '8' (56) still maps
        /// to itself.
        /// </summary>
        private int digit23_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 25;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 10;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 5;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 9;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 24. Its offsets match digit4_key, so 'D' (68) gives 'J' (74) with ver
        /// at 1, as at index 4.
        /// </summary>
        private int digit24_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 21;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // 'F' (70) goes 86 here and then 76 'L'.
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 26;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 11;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 6;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 8;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 25, with the same offsets as digit5_key. With ver at 1, 'F' (70) gives
        /// 'L' (76) at both indexes.
        /// </summary>
        private int digit25_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 17;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 27;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 7;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 7;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 26, with the same offsets as digit6_key. With ver at 1, '3' (51) maps
        /// to itself here as well.
        /// </summary>
        private int digit26_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 18;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 28;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // 'K' (75) goes 83 here and then 55 '7'.
                        key = key + 8;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 6;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 27, with the same offsets as digit7_key. With ver at 1, '9' (57) gives
        /// 'Q' (81).
        /// </summary>
        private int digit27_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 24;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 19;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 29;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 9;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 5;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 28, with the same offsets as digit8_key. With ver at 1, 'A' (65) gives
        /// '4' (52).
        /// </summary>
        private int digit28_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 25;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 30;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 10;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            // Values 86..91 lose 4, so 'Y' (89) gives 85 'U'.
                            key = key - 4;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 29, with the same offsets as digit9_key. With ver at 1, '4' (52) gives
        /// 'D' (68).
        /// </summary>
        private int digit29_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 26;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 31;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 11;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 3;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 30, with the same offsets as digit10_key. Its else branch can also
        /// return 'b'..'h'.
        /// </summary>
        private int digit30_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 27;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 32;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 17;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // 'M' (77) gains 27 here and ends as 104 'h'.
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 12;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 31, with the same offsets as digit13_key. With ver at 1, '7' (55)
        /// gives 'e' (101).
        /// </summary>
        private int digit31_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 30;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 17;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 19;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 9;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 9;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 32, with the same offsets as digit14_key.
        /// </summary>
        private int digit32_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    // '8' (56) goes to 87, skips both letter sub-ranges before the last one, and
                    // ends as 77 'M'.
                    key = key + 31;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 18;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 10;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 8;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 33, with the same offsets as digit15_key. With ver at 1, 'D' (68)
        /// gives 'L' (76).
        /// </summary>
        private int digit33_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 18;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 19;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 21;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 11;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 7;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 34, with the same offsets as digit16_key.
        /// </summary>
        private int digit34_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 19;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        // 'J' (74) loses 23 here and ends as 51 '3'.
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 12;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 6;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 35, with the same offsets as digit17_key and digit40_key. With ver at
        /// 1, 'Y' (89) gives 'T' (84).
        /// </summary>
        private int digit35_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 5;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 36, with the same offsets as digit18_key.
        /// </summary>
        private int digit36_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 21;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 21;
                    }
                    if (key > 77 && key <= 91)
                    {
                        // 'T' (84) loses 9 here and ends as 75 'K'.
                        key = key - 9;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 24;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 14;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 4;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 37, with the same offsets as digit19_key. With ver at 1, '[' (91)
        /// gives 'X' (88).
        /// </summary>
        private int digit37_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 22;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 20;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 10;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 25;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 15;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 3;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 38, with the same offsets as digit20_key.
        /// </summary>
        private int digit38_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 16;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 23;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 11;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 26;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 7;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            // '[' (91) loses 2 here and ends as 89 'Y'.
                            key = key - 2;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 39, with the same offsets as digit1_key and digit21_key.
        /// </summary>
        private int digit39_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 18;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 7;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 8;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 3;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 11;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Mapping for index 40, the last index ValidateKey handles, with the same offsets as
        /// digit17_key and digit35_key.
        /// </summary>
        private int digit40_key(int a)
        {
            int key = a;
            if (key % (ver * 2) == 0)
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 20;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        // 'F' (70) goes 83 here and then 75 'K'.
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key - 22;
                    }
                    if (key > 77 && key <= 91)
                    {
                        key = key - 8;
                    }
                }
            }
            else
            {
                if (key >= 48 && key <= 57)
                {
                    key = key + 23;
                }
                if (key >= 65 && key <= 91)
                {
                    if (key >= 65 && key <= 70)
                    {
                        key = key + 13;
                    }
                    if (key > 70 && key <= 77)
                    {
                        key = key + 27;
                    }
                    if (key > 77 && key <= 91)
                    {
                        if (key >= 77 && key <= 85)
                        {
                            key = key - 28;
                        }
                        else
                        {
                            key = key - 5;
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Builds the result by giving the character at index i to digit{i}_key for i from 0 to 40
        /// and appending Convert.ToChar of each result. Each index has its own method, so a
        /// character can map differently by place. With ver at 1, '1' gives 'I' at index 0 and 'K'
        /// at index 1, and "A1" yields "JK". Characters at index 41 and beyond match none of the
        /// ifs and are dropped, so the result has at most 41 characters.
        /// </summary>
        public string ValidateKey(string id)
        {
            string validatedKey = "";

            // A null id throws NullReferenceException at id.Length. All ver-dependent work happens
            // inside the loop, so ver at 0 throws only once there is a character, and an empty id
            // returns "".
            for (int i = 0; i < id.Length; i++)
            {

                #region
                // These are separate ifs rather than a switch or else-if chain. Every test runs
                // for every index, but at most one matches.
                if (i == 0)
                {
                    // id[i] is a char and widens to its UTF-16 code as the int argument.
                    int key = digit0_key(id[i]);
                    // Characters outside 48..57 and 65..91 come back unchanged. The mapped ones
                    // land between 48 ('0') and 104 ('h'), so this conversion gets a valid char
                    // code.
                    char newc = Convert.ToChar(key);
                    // Appending in loop order keeps each output character at the same index as its
                    // source character.
                    validatedKey = validatedKey + newc;

                }

                if (i == 1)
                {
                    int key = digit1_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 2)
                {
                    int key = digit2_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 3)
                {
                    int key = digit3_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 4)
                {
                    int key = digit4_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 5)
                {
                    int key = digit5_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 6)
                {
                    int key = digit6_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 7)
                {
                    int key = digit7_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 8)
                {
                    int key = digit8_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 9)
                {
                    int key = digit9_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                // The methods for indexes 10 to 20, 30 to 38 and 40 add 27 to 71..77 in their else
                // branch, so from here on the output can contain lowercase 'b' (98) to 'h' (104).
                if (i == 10)
                {
                    int key = digit10_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 11)
                {
                    int key = digit11_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 12)
                {
                    int key = digit12_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 13)
                {
                    int key = digit13_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 14)
                {
                    int key = digit14_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 15)
                {
                    int key = digit15_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 16)
                {
                    int key = digit16_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 17)
                {
                    int key = digit17_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 18)
                {
                    int key = digit18_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 19)
                {
                    int key = digit19_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 20)
                {
                    int key = digit20_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                // From here on, each method repeats the constants of an earlier index: 21 to 30
                // match 1 to 10, 31 to 38 match 13 to 20, 39 matches 1 and 40 matches 17. Each is
                // still a separate copy.
                if (i == 21)
                {
                    int key = digit21_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 22)
                {
                    int key = digit22_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 23)
                {
                    int key = digit23_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 24)
                {
                    int key = digit24_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 25)
                {
                    int key = digit25_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 26)
                {
                    int key = digit26_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 27)
                {
                    int key = digit27_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 28)
                {
                    int key = digit28_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 29)
                {
                    int key = digit29_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 30)
                {
                    int key = digit30_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 31)
                {
                    int key = digit31_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 32)
                {
                    int key = digit32_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 33)
                {
                    int key = digit33_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 34)
                {
                    int key = digit34_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 35)
                {
                    int key = digit35_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 36)
                {
                    int key = digit36_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 37)
                {
                    int key = digit37_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 38)
                {
                    int key = digit38_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                if (i == 39)
                {
                    int key = digit39_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }

                // Index 40 is the last one handled, so a 42-character id gives a 41-character
                // result.
                if (i == 40)
                {
                    int key = digit40_key(id[i]);
                    char newc = Convert.ToChar(key);
                    validatedKey = validatedKey + newc;

                }
                #endregion
            }
            // Convert.ToString on a string returns that same string, so the built result is
            // returned as it is.
            return Convert.ToString(validatedKey);
        }

        #endregion
    }
}
