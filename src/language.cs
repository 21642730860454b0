/*
 * Holds the fixed text tables a printer setup utility reads from. These are the command and
 * barcode menus for two printer languages, serial, parallel and network option lists, and
 * interface wording in fourteen languages. Nothing here is computed: each table is a public array
 * filled by its initializer, and callers reach values only by position. The language tables follow
 * the column order named in the header comments of the two-dimensional tables, so one language
 * index selects matching text across them; index 6, for instance, gives "Bereit" from
 * LabelReadyStr and "EIN" from CommonOffOnStr[1, 6]. One-dimensional tables hold one text per
 * language, while two-dimensional tables put choices in rows and languages in columns.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using System.IO;

namespace usbport_query
{
    /// <summary>
    /// Every member is a public instance field with an initializer, and the class declares no
    /// constructor or method. Each new Language therefore allocates its own copy of every array,
    /// and an element changed through one instance leaves other instances untouched. The fields are
    /// not readonly, so any holder of an instance can replace a whole array or overwrite single
    /// elements. ZPLOtherInst, just below, lists 54 entries, each written as a command code, a
    /// space, then a parenthesized description, such as "PQ (Print Quantity)". The code is the text
    /// before the first space and is stored without any leading caret or tilde, so position in the
    /// array is its only key.
    /// </summary>
    public class Language
    {
        // MENU ITEMS
        public string[] ZPLOtherInst =
        {
            "A@ (Use Font Name to Call Font)",
            "CC (Change Carets)",
            "CD (Change Delimiter)",
            "CF (Change Alphanumeric Default Font)",
            "CI (Change International Font)",
            "CT (Change Tilde)",
            "DB (Download Bitmap Font)",
            "DE (Download Encoding)",
            "DF (Download Format)",
            "DG (Download Graphics)",
            "EF (Erase Stored Formats)",
            "FB (Field Block)",
            "FC (Field Clock)",
            "FH (Field Hexadecimal Indicator)",
            "FP (Field Parameter)",
            "FR (Field Reverse Print)",
            "FT (Field Typeset)",
            "FV (Field Variable)",
            "FW (Field Orientation)",
            "FX (Comment)",
            "HI (Host Identification)",
            "HM (Host RAM Status)",
            "HS (Host Status Return)",
            "ID (Object Delete)",
            "IL (Image Load)",
            "IM (Image Move)",
            "IS (Image Save)",
            "JB (Reset Optional Memory)",
            "JC (Set Media Sensor Calibration)",
            "JM (Set Dots per Millimeter)",
            "JR (Power On Reset)",
            "JS (Sensor Select)",
            "LH (Label Home)",
            "LL (Label Length)",
            "LR (Label Reverse Print)",
            "LS (Label Shift)",
            "LT (Label Top)",
            "MD (Media Darkness)",
            "MM (Print Mode)",
            "MN (Media Tracking)",
            "MU (Set Units of Measurement)",
            "PH (Slew to Home Position)",
            "PM (Print Mirror Image of Label)",
            "PO (Print Orientation)",
            "PP (Print Pause)",
            "PQ (Print Quantity)",
            "PR (Print Rate)",
            "RO (Reset Advenced Counter)",
            "PS (Print Start)",
            "SF (Serialization Field)",
            "TO (Transfer Object)",
            "WC (Print Configuration Label)",
            "WD (Print Directory Label)",
            "XF (Recall Format)"
        };
        /// <summary>
        /// Twenty-five entries in the same "code (description)" shape as ZPLOtherInst, but the
        /// codes vary much more. They run from one character ("C", "?", ";") to eight ("^default"),
        /// and some begin with a caret. Only the first space, not a fixed width, separates code
        /// from description: "^default (Set Printer to Factory Defaults)" splits into "^default"
        /// and the rest. Codes keep their exact case, with "r" and "xa" in lowercase beside
        /// uppercase ones such as "U" and "UN", so a case-insensitive comparison would no longer
        /// tell such codes apart from uppercase text.
        /// </summary>
        public string[] EPLOtherInst =
        {
            "C (Cut Immediate)",
            "EI (Print Soft Font Information)",
            "FI (Print Form Information)",
            "FK (Delete Form)",
            "FR (Retrieve Form)",
            "FS (Store Form)",
            "GG (Print Graphics)",
            "GI (Print Graphics Information)",
            "GK (Delete Graphics)",
            "GM (Store Graphics)",
            "O (Hardware Options)",
            "r (Set Double Buffer Mode)",
            "U (Print Configuration)",
            "UN (Disable Error Reporting)",
            "US (Enable Error Reporting)",
            "V (Define Variable)",
            "W (Windows Mode)",
            "UA (Enable Clear Label Counter Mode)",
            "UB (Reset Label Couunter Mode)",
            "xa (AutoSense)",
            "^@ (Reset Printer)",
            "^default (Set Printer to Factory Defaults)",
            "^ee (Error Report - Immediate)",
            "? (Download Variables)",
            "; (Code Comment Line)"
        };

        /// <summary>
        /// A 28-by-2 rectangular array, with the display name in column 0 and the code in column 1.
        /// Rows are sorted by display name, not by code, so finding a row from a code means
        /// scanning column 1. All 28 codes differ, so such a scan matches at most one row. Example:
        /// row 7 is "Code 128", and [7, 1] yields "BC". GetLength(0) returns 28 and GetLength(1)
        /// returns 2. C# rejects a rectangular initializer whose rows differ in length, so a new
        /// barcode row must supply both cells.
        /// </summary>
        public string[,] ZPLBarcodeType = new string[,] {
			// CONTENT						// 2-CHAR COMMAND TO SELECT BARCODE IN ZEBRA PROGRAMMING LANGUAGE
			{ "ANSI Codabar", 				"BK" },
			{ "Aztec", 						"BO" },
			{ "CODABLOCK", 					"BB" },
			{ "Code 11", 					"B1" },
			{ "Code 39", 					"B3" },
			{ "Code 49", 					"B4" },
			{ "Code 93", 					"BA" },
			{ "Code 128", 					"BC" },
			{ "Data Matrix", 				"BX" },
			{ "EAN-8", 						"B8" },
			{ "EAN-13", 					"BE" },
			{ "Industrial 2 of 5", 			"BI" },
			{ "Interleaved 2 of 5", 		"B2" },
			{ "LOGMARS", 					"BL" },
			{ "Micro-PDF417", 				"BF" },
			{ "MSI", 						"BM" },
			{ "PDF417", 					"B7" },
			{ "Planet Code", 				"B5" },
			{ "Plessey", 					"BP" },
			{ "POSTNET", 					"BZ" },
			{ "QR Code", 					"BQ" },
			{ "RSS", 						"BR" },
			{ "Standard 2 of 5", 			"BJ" },
			{ "TLC39", 						"BT" },
			{ "UPC-A", 						"BU" },
			{ "UPC-E", 						"B9" },
			{ "UPC/EAN Extensions", 		"BS" },
			{ "UPS MaxiCode", 				"BD" }
		};

		/// <summary>
		/// A 32-by-2 table in the same name-then-code layout, but codes run from one to three
		/// characters and several are prefixes of others. "1" starts "1A", "1B", "1C" and "1E"; "3"
		/// starts "3C"; "2" starts "2C" and "2D". A lookup by code therefore has to compare whole
		/// strings, because a starts-with test on "1" would match five rows. Example: row 4, "Code
		/// 128 auto A, B, C modes", gives "1", while row 5 gives "1A". Add-on variants follow their
		/// base row and differ only in the last character, as in "E30", "E32", "E35".
		/// </summary>
		public string[,] EPLBarcodeType = new string[,] {
			{ "Code 39 std. or extended", 		"3" },
			{ "Code 39 with check digit", 		"3C" },
			{ "Code 93", 						"9" },
			{ "Code 128 UCC Serial Shipping Container Code", 	"0" },
			{ "Code 128 auto A, B, C modes", 	"1" },
			{ "Code 128 mode A", 				"1A" },
			{ "Code 128 mode B", 				"1B" },
			{ "Code 128 mode C", 				"1C" },
			{ "Codabar", 						"K" },
			{ "EAN8", 							"E80" },
			{ "EAN8 2 digit add-on", 			"E82" },
			{ "EAN8 5 digit add-on", 			"E85" },
			{ "EAN13", 							"E30", },
			{ "EAN13 2 digit add-on", 			"E32" },
			{ "EAN13 5 digit add-on", 			"E35" },
			{ "Interleaved 2 of 5", 			"2" },
			{ "Interleaved 2 of 5 with mod 10 check digit", "2C" },
			{ "Interleaved 2 of 5 with human readable check digit", "2D" },
			{ "Postnet 5, 9, 11 & 13 digit", 	"P" },
			{ "UCC/EAN 128", 					"1E" },
			{ "UPC A", 							"UA0" },
			{ "UPC A 2 digit add-on", 			"UA2" },
			{ "UPC A 5 digit add-on", 			"UA5" },
			{ "UPC E", 							"UE0" },
			{ "UPC E 2 digit add-on", 			"UE2" },
			{ "UPC E 5 digit add-on", 			"UE5" },
			{ "Plessey (MSI-1) with mod. 10 check digit",  "L" },
			{ "MSI-3 with mod. 10 check digit", "M" },
			{ "Aztec bar code", 				"-A" },
			{ "Data Matrix bar code", 			"-D" },
			{ "MaxiCode bar code", 				"-M" },
			{ "QR code", 						"-Q" }
		};

        /// <summary>
        /// A 7-by-14 table with messages as rows and languages as columns. Row 0 holds empty
        /// strings in every column, so the messages sit at rows 1 to 6: port open, data
        /// transmission, data receiving, file open, unknown, and not supported. Reading [r, lang]
        /// returns message r in language lang. For example, [1, 5] returns the Portuguese text,
        /// which is the only cell of row 1 that differs from the English wording. A row index above
        /// 6 or a column index above 13 throws IndexOutOfRangeException, and a new row needs all
        /// fourteen cells to compile.
        /// </summary>
        public string[,] ErrorMessage =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {   string.Empty,	string.Empty,								string.Empty,								string.Empty,						string.Empty,					string.Empty,					string.Empty,					string.Empty,						string.Empty,				string.Empty,					string.Empty,						string.Empty,					string.Empty,						string.Empty
            },

            {   "Port Open Error",	"Port Open Error",							"Port Open Error",							"Port Open Error",					"Port Open Error",				"Erro de comunicação",			"Port Open Error",				"Port Open Error",					"Port Open Error",			"Port Open Error",				"Port Open Error",					"Port Open Error",				"Port Open Error",					"Port Open Error"
            },
            {   "Data Transmission Error",	"Data Transmission Error",							"Data Transmission Error",						"Data Transmission Error",			"Data Transmission Error",		"Data Transmission Error",		"Data Transmission Error",		"Data Transmission Error",			"Data Transmission Error",	"Data Transmission Error",		"Data Transmission Error",			"Data Transmission Error",		"Data Transmission Error",			"Data Transmission Error"
            },
            {   "Data Receiving Error",	"Data Receiving Error",							"Data Receiving Error",							"Data Receiving Error",				"Data Receiving Error",			"Data Receiving Error",			"Data Receiving Error",			"Data Receiving Error",				"Data Receiving Error",		"Data Receiving Error",			"Data Receiving Error",				"Data Receiving Error",			"Data Receiving Error",				"Data Receiving Error"
            },

            {   "File Open Error",	"File Open Error",							"File Open Error",							"File Open Error",					"File Open Error",				"File Open Error",				"File Open Error",				"File Open Error",					"File Open Error",			"File Open Error",				"File Open Error",					"File Open Error",				"File Open Error",					"File Open Error"
            },
            {   "Unknow Error",	"Unknow Error",							"Unknow Error",							"Unknow Error",						"Unknow Error",					"Unknow Error",					"Unknow Error",					"Unknow Error",						"Unknow Error",				"Unknow Error",					"Unknow Error",						"Unknow Error",					"Unknow Error",						"Unknow Error"
            },
            {   "Not Support",	"Not Support",							"Not Support",							"Not Support",						"Not Support",					"Not Support",					"Not Support",					"Not Support",						"Not Support",				"Not Support",					"Not Support",						"Not Support",					"Not Support",						"Not Support"
            }
        };

        /// <summary>
        /// Four interface names at fixed positions: 0 is USB, 1 is COM, 2 is LPT, and 3 is
        /// ETHERNET. Unlike the tables from DeleteStr onward, this array and the option tables that
        /// follow are not indexed by language. A position here stands for an interface or setting
        /// value, and its text does not change with the chosen language. Mixing the two kinds of
        /// index compiles without complaint, since both are plain integers.
        /// </summary>
        public string[] InterfaceStr = { "USB", "COM", "LPT", "ETHERNET" };
        /// <summary>
        /// Eight rates, rising from "1200" at index 0 to "115200" at index 7, stored as text. Any
        /// numeric use has to parse them first, and "115200" needs more than 16 bits, so it fits an
        /// int but not a short.
        /// </summary>
        public string[] BaudrateStr = { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
        /// <summary>
        /// Nine entries, one more than BaudrateStr. It opens with "0", then holds eight short codes
        /// in the same rising order as the rates. The same index therefore lands one step apart in
        /// the two tables: index 3 is "9600" in BaudrateStr but "48" here, while "96" sits at index
        /// 4. Converting between a rate's position and its entry here means adding or subtracting
        /// one, and index 8 has no partner in BaudrateStr.
        /// </summary>
        public string[] BaudRateSetTable = { "0", "12", "24", "48", "96", "19", "38", "56", "115" };
        /// <summary>
        /// Two word sizes: index 0 is "7" and index 1 is "8". Together with ParityTable and
        /// StopBitTable, these give the serial frame choices, each as text at a fixed position.
        /// </summary>
        public string[] DataBitsTable = { "7", "8" };
        public string[] ParityTable = { "None", "Odd", "Even" };
        /// <summary>
        /// The middle entry "1.5" is not an integer, so int parsing rejects it. Parsing it as a
        /// floating number must use an invariant culture, because cultures with a comma decimal
        /// separator do not read "1.5" as one and a half.
        /// </summary>
        public string[] StopBitTable = { "1", "1.5", "2" };
        /// <summary>
        /// HdShakStr offers three choices and SWShakStr two. Both put "None" at index 0, so index 0
        /// means no handshaking in either table even though the tables differ in length.
        /// </summary>
        public string[] HdShakStr = { "None", "RTS", "RTS/CTS" };
        public string[] SWShakStr = { "None", "Xon/Xoff" };
        /// <summary>
        /// Parallel port names are numbered from one while the array is indexed from zero, so
        /// LPTStr[0] is "LPT1" and LPTStr[3] is "LPT4".
        /// </summary>
        public string[] LPTStr = { "LPT1", "LPT2", "LPT3", "LPT4" };
        /// <summary>
        /// Thirty-seven code page names in three groups. Nine three-letter names come first, then
        /// bare numbers from "437" at index 9 to "1258", then "8859-1" through "8859-10" and
        /// "8859-15". Entries mix letters, digits and hyphens, so they must be matched as strings:
        /// int parsing would fail on "USA" and on "8859-1". The order is by group, not alphabetical
        /// or numeric.
        /// </summary>
        public string[] CodePageNameTable = { "USA", "BRI", "GER", "FRE", "DAN", "ITA", "SPA", "SWE", "SWI", "437", "850", "852", "857", "860", "863", "865", "950", "1250", "1251", "1252", "1253", "1254", "1255", "1256", "1257", "1258", "8859-1", "8859-2", "8859-3", "8859-4", "8859-5", "8859-6", "8859-7", "8859-8", "8859-9", "8859-10", "8859-15" };
        /// <summary>
        /// Twenty-two three-digit strings with leading zeros kept, from "001" at index 0 to "358"
        /// at index 21. Because they are strings, "001" and "1" do not match, so any value compared
        /// against this table must be padded to three digits first.
        /// </summary>
        public string[] CountryNameTable = { "001", "002", "003", "031", "032", "033", "034", "036", "038", "039", "041", "042", "044", "045", "046", "047", "048", "049", "055", "061", "351", "358" };
        /// <summary>
        /// Six choices, not language-indexed. Indices 0 to 3 are four numbered WEP entries, and
        /// indices 4 and 5 are the personal and enterprise WPA modes.
        /// </summary>
        public string[] WiFiEncryptionStr = { "WEP1", "WEP2", "WEP3", "WEP4", "WPA-Personal", "WPA-Enterprise" };
        /// <summary>
        /// The first one-dimensional language table: fourteen entries in the column order shown in
        /// ComboBoxLanguageStr just below. Index 1 holds traditional characters and index 2
        /// simplified ones, so "刪除" and "删除" sit side by side and differ by one character.
        /// </summary>
        public string[] DeleteStr = { "Delete", "刪除", "删除", "削除", "Borrar", "Excluir", "Löschen", "Effacer", "Cancellare", "удалять", "Usunąć", "Panaikinti", "Vymazat", "видаляти" };

        /// <summary>
        /// Each of the fourteen languages is named in its own script, in the same order as the
        /// column headings of the two-dimensional tables: 0 English through 13 Ukrainian. A
        /// position in this list is thus the language index that selects text in the other
        /// per-language tables. Example: index 3 is "日本語", and LangButtonOK[3] is "決定". Adding a
        /// language means appending a name here and a matching entry or column in each per-language
        /// table; a missed one-dimensional array throws IndexOutOfRangeException when the new index
        /// is read.
        /// </summary>
        public string[] ComboBoxLanguageStr = { "English", "繁體中文", "简体中文", "日本語", "Espanhol", "Portugués", "Deutsch", "Français", "Italiano", "Русский", "Polski", "Lietuvių", "Čeština", "Українська" };

        /// <summary>
        /// LabelReadyStr through LabelOutOfRibbonStr give one printer status text per language,
        /// each in its own array rather than as a row of one table. The status is chosen by
        /// choosing the array, and the language by indexing it, so LabelPauseStr[9] yields "Пауза"
        /// and LabelHeadOpenStr[6] yields "Druckkopf offen".
        /// </summary>
        public string[] LabelReadyStr = { "Ready", "待機中", "待机中", "準備完了", "Listo", "Pronto", "Bereit", "Prêt", "Pronta", "Готов", "Gotowa", "Pasiruošęs", "Pripravena", "Готовий" };
        public string[] LabelPrinttingStr = { "Printing", "列印中", "打印中", "印字中", "Imprimiendo", "Imprimir", "Druckt", "Impression", "In Stampa", "Печать", "Drukuje", "Spausdina", "Tiskne", "Друк" };
        public string[] LabelPauseStr = { "Pause", "暫停", "暂停", "一時停止", "Pausa", "Pausa", "Pause", "Pause", "Pausa", "Пауза", "Pauza", "Pauzė", "Pauza", "Пауза" };
        public string[] LabelPaperJamStr = { "Paper Jam", "紙張卡紙", "纸张卡纸", "紙詰まり", "Atasco de papel", "Erro Papel Encravado", "Fehler Etikett", "Papier coincé", "Carta Inceppata", "Замятие бумаги", "Zacięcie Etykiet", "Užstrigęs popierius", "Uvizly papir", "Зам'яття матеріалу" };
        public string[] LabelOutOfPaperStr = { "Out of Paper", "紙張用盡", "纸张用尽", "紙なし", "Sin Papel", "Erro Sem Papel", "Ende Etikett", "Plus de papier", "Fine Carta", "Нет бумаги", "Brak Etykiet", "Nėra popieriaus", "Konec papiru", "Нема матеріалу" };
        /// <summary>
        /// Matches LabelRibbonEncoderStr further down in every column except Portuguese, index 5,
        /// where this array holds "Erro Encoder Fita" and the other "Sensor Mov. Ribbon". They are
        /// separate arrays, so editing one leaves the other unchanged.
        /// </summary>
        public string[] LabelRibbonEncodeErrorStr = { "Ribbon Encoder Err.", "碳帶轉速錯誤", "碳带用尽", "リボンエンコードエラー", "Codificador de Cinta", "Erro Encoder Fita", "Fehler Foliensensor", "Erreur encod. ruban", "Errore Encoder Nastro", "Риббон не найден", "Błąd Enkodera folii", "Dažj enkoderio kl.", "Chyba enkoderu folie", "Ріббон не розпізнано" };
        public string[] LabelOtherErrorStr = { "Other Error", "其他錯誤", "其它错误", "ほかのエラー", "Otro Error", "Outro Erro", "anderer Fehler", "Autre erreur", "Altro Errore", "Другие ошибки", "Inny Błąd", "Kita klaida", "Jina chyba", "Помилка" };
        public string[] LabelHeadOpenStr = { "Head Open", "印表機開啟", "打印机开启", "ヘッドオープン", "Cabezal Abierto", "Cabeça Aberta", "Druckkopf offen", "Tête ouverte", "Testina Alzata", "Печ.головка открыта", "Głowica Otwarta", "Atidaryta galva", "Otevrena hlava", "Головка піднята" };
        public string[] LabelOutOfRibbonStr = { "Out of Ribbon", "碳帶用盡", "碳带用尽", "リボンエンドエラー", "Falta Cinta", "Erro Sem Fita", "Ende Druckfolie", "Erreur fin de ruban", "Errore Fine Nastro", "Нет риббона", "Błąd Końca Folii", "Dažj pabaigos kl.", "Konec folie", "Кінець ріббона" };

        /// <summary>
        /// Three rows of media sensor choices across fourteen language columns: GAP, Black Mark and
        /// Continuous. The choices for language L are [0, L], [1, L] and [2, L], so a choice's list
        /// position equals its row index. The row order matches RadioGroupMediaTypeStr_0 to _2,
        /// though wording differs in some columns, as in the Japanese for row 1. That radio group's
        /// fourth item, "Auto Selection", has no row here.
        /// </summary>
        public string[,] ComboBoxMediaSensorStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"GAP",			        "間隙紙",									"间隙纸",									"ギャップ",							"Brecha (GAP)",					"Gap",							"Lücke",						"Echenillé",						"Interspazio",				"Зазор",						"Przerwa",							"Tarpelis",						"Sirka mezery",						"Проміжки"},
            {"Black Mark",			"黑標紙",									"黑标纸",									"アイマー",						"Marca Negra",						"Marca Negra",						"reflek. Marke",				"Marque noir",						"Tacca Nera",				"Черная метка",					"Czarny znacznik",					"Juodos žymės",					"Cerna znacka",						"Чорні мітки"},
            {"Continuous",			"連續紙",									"连续纸",									"連続",							"Continuo",						"Contínuo",						"Endlos",						"Continu",							"In Continuo",				"Непрерывный",					"Etykieta ciągła",					"Vientisas",					"Spojity",							"Безперервна"}
        };

        /// <summary>
        /// Five rows: OFF, TEAR, PEEL, CUTTER and REWINDER. Row 4 holds "REWINDER" in all fourteen
        /// columns. Row 0 matches CommonOffOnStr row 0 except at indices 1 and 2, where this table
        /// uses "無" and "无" instead of "關" and "关". Example: [3, 6] is "Messer".
        /// </summary>
        public string[,] ComboBoxPrintOutStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"OFF",		            "無",										"无",										"オフ",							"APAGADO",						"DESLIGADO",					"AUS",							"OFF",								"OFF",						"Выкл.",						"Brak",								"Sustoti",						"Zadna",							"Зупинка"},
            {"TEAR",			    "撕紙模式",									"撕纸模式",									"引き剥がす",						"RASGAR",						"RASGAR",						"Abreissen",					"Découper",							"Strappo",					"Отрывание",					"Odrywanie",						"Nuplėšti",						"Odtrhnout",							"Відривати"},
            {"PEEL",			    "剝紙模式",									"剥纸模式",									"剥離",							"DESPEGAR",						"DESCASCAR",						"Abziehen",						"Décoller",							"Spellicola",				"Отделение",					"Odklejanie",						"Atklijuoti",					"Odloupnout",						"Відокремлювати"},
            {"CUTTER",			    "裁切模式",									"裁切模式",									"カッター",						"CORTADOR",						"CORTADOR",						"Messer",						"Cutter",							"Taglio",					"Отрезчик",						"Obcinanie",						"Kirpti",						"Odstrihnout",						"Обрізчик"},
            {"REWINDER",			    "回收模式",									"回收模式",									"REWINDER",						"REWINDER",						"REWINDER",						"REWINDER",							"REWINDER",					"REWINDER",						"REWINDER",							"REWINDER",						"REWINDER",							"REWINDER",							"REWINDER"}
        };

        /// <summary>
        /// Row 0 is OFF and row 1 is ON, so a boolean setting maps to its text by using row 1 for
        /// true and row 0 for false. Example: [1, 1] is "開" and [0, 2] is "关". Any row index other
        /// than 0 or 1 throws IndexOutOfRangeException.
        /// </summary>
        public string[,] CommonOffOnStr =
        {	//ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"OFF",			        "關",										"关",									"オフ",							"APAGADO",						"DESLIGADO",					"AUS",							"OFF",								"OFF",						"Выкл.",						"Brak",							"Sustoti",						"Zadna",							"Зупинка"},
            {"ON",			        "開",										"开",									"オン",							"ENCENDIDO",					"Ligado",						"EIN",							"ON",								"ON",						"Вкл.",						"Włączony",						"Yra",							"Zapnuto",							"ВКЛ."}
        };

        /// <summary>
        /// Same 2-by-14 shape as CommonOffOnStr, with row 0 FIXED and row 1 AUTO. In some columns,
        /// such as index 10 and 11, both rows keep the English words.
        /// </summary>
        public string[,] CommonFixedAutoStr =
        {	//ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"FIXED",			    "固定",										"固定",									"固定",							"FIJO",					"FIXO",					"Fixiert",						"Fixe",								"FISSO",					"Фиксированный",			"FIXED",							"FIXED",						"Fixni",							"Фіксований"},
            {"AUTO",			    "自動",										"自动",									"自動",							"AUTO",					"AUTO",					"AUTO",							"Auto",								"AUTO",						"Авто",						"AUTO",								"AUTO",							"Automaticky",						"АВТО"}
        };

        /// <summary>
        /// Four rows, in the order Feed, Calibration, Length and No Motion, with fourteen language
        /// columns each. Row index is the choice and column index the language, so [1, 8] gives
        /// "Calibrazione" and [3, 0] gives "No Motion".
        /// </summary>
        public string[,] ComboBoxMediaFeedZStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"Feed",			    "進紙",										"进纸",									"フィード",						"Alimentar",					"Avançar",						"Vorschub",						"Feed",							"Avanzamento",				"Подача",					"Przewijanie",						"Paduoti tuščią",					"Posun",							"Протяжка"},
            {"Calibration",			"感測器校正",								"感测器校正",								"校正",							"Calibración",					"Calibração",					"Kalibrierung",					"Calibrage",						"Calibrazione",				"Калибровка",				"Kalibracja",						"Kalibruoti",					"Kalibrace",							"Калібрування"},
            {"Length",			    "偵測標籤長度",								"侦测标签长度",								"長さ",							"Largo",						"Comprimento",					"Länge",						"Longueur",							"Lunghezza",				"Длина",						"Długość",							"Ilgis",						"Delka",								"Довжина"},
            {"No Motion",			"無動作",									"无动作",									"動作なし",							"Sin Movimiento",						"Sem Movimento",						"ohne Bewegung",					"Pas de mouvem.",							"No Movimento",				"Нет движения",					"Brak Czynności",								"Nieko nedaryti",						"Bez pohybu",							"Нема руху"}
        };

        /// <summary>
        /// Three rows, Standard, Alternate and Alternate-2, in every language column. The third row
        /// is the second row's wording with a "2" added, for example "Вариант" and "Вариант 2" in
        /// column 9.
        /// </summary>
        public string[,] ComboBoxControlCodesDStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"Standard",			"標準",										"标准",									"標準",							"Estándar",						"Padrão",						"Standard",						"Standard",							"Standard",					"Стандарт",						"Standardowy",						"Standartinis",					"Standard",							"Стандарт"},
            {"Alternate",			"替代",										"替代",									"オルタネット",						"Alterno",						"Alternativa",					"Alternate",					"Alternatif",						"Alternato",				"Вариант",						"Alternatywny",						"Alternatyvus",					"Alternate",							"Варіант"},
            {"Alternate-2",			"替代-2",									"替代-2",								"オルタネット-2",							"Alterno-2",						"Alternativa-2",				"Alternate-2",					"Alternatif 2",					"Alternato/2",				"Вариант 2",					"Alternatywny-2",					"Alternatyvus-2",				"Alternate-2",						"Варіант-2"}
        };

        /// <summary>
        /// One text per language for the language selection group, in the same index order as
        /// ComboBoxLanguageStr.
        /// </summary>
        public string[] GroupBoxLanguageStr = { "Language", "語言", "语言", "言語", "Lenguaje", "Linguagem", "Sprache", "Langue", "Lingua", "Язык", "Język", "Kalba", "Jazyk", "Мова" };

        /// <summary>
        /// RadioGroupUnitStr is the group heading, and LabelUnitInchStr and LabelUnitMMStr name the
        /// two units beneath it. In some columns, such as German index 6 and Czech index 12, the
        /// inch entry stays "inch", and several columns keep "mm" for millimetres.
        /// </summary>
        public string[] RadioGroupUnitStr = { "Unit", "單位", "单位", "単位", "Unidad", "Unidade", "Einheit", "Unité", "Unita'", "Ед.", "Jednostki", "Vienetai", "Jednotka", "Одиниці" };

        public string[] LabelUnitInchStr = { "inch", "英吋", "英寸", "インチ", "Pulgada", "Polegada", "inch", "Pouce", "Pollici", "дюйм", "cale", "coliai", "inch", "Дюйм" };
        public string[] LabelUnitMMStr = { "mm", "公厘", "毫米", "ミリメートル", "Milímetro", "Milímetro", "mm", "Millimètre", "mm", "мм", "mm", "mm", "mm", "мм" };

        /// <summary>
        /// LabelVersionStr and LabelSerialStr pair up by index. At index 3 both carry Latin
        /// abbreviations inside the Japanese text ("F/W", "S/N").
        /// </summary>
        public string[] LabelVersionStr = { "Version", "版本", "版本", "F/Wバージョン", "Versión", "Versão", "Version", "Version", "Versione", "Версия", "Wersja", "Versija", "Verze", "Версія" };
        public string[] LabelSerialStr = { "Serial No", "序號", "序号", "S/Nナンバー", "No de Serie", "Nº de Serie", "Seriennummer", "Numéro de série", "Numero di Serie", "Серийный номер", "Numer Seryjny", "Serijinis nr.", "Seriove cislo", "Серійний номер" };

        /// <summary>
        /// Counter and checksum texts, one per language. LabelMilageStr keeps its spelling as a
        /// field name while its English text reads "Mileage", so a text search for the displayed
        /// word will not find the field.
        /// </summary>
        public string[] LabelChecksumStr = { "Check Sum", "檢核碼", "检核码", "チェックサム", "Check Sum", "Check Sum", "Checksumme", "Caractère cont.", "Check Sum", "Контрол. сумма", "Suma Kontrolna", "Kontrolinė suma", "Kontr.soucet", "Контрольна сума" };
        public string[] LabelCuttingCounterStr = { "Cutting Counter", "裁切次數", "裁切次数", "カッティング数", "Cortes", "Nº Cortes", "Anzahl Schnitte", "Compteur coupe", "Contatore Tagli", "Счетчик обрезов", "Licznik Cięć", "Kirpimo skaitik", "Odstrizeno ks", "Ліч-ник обрізів" };
        public string[] LabelMilageStr = { "Mileage", "里程數", "里程数", "走行距離", "Millaje", "Contador", "Lauflänge", "Kilomètrage", "Miglia Stampate", "Пробег головки", "Przebieg", "Rida", "Vytisteno", "Пробіг" };

        /// <summary>
        /// Heading for the interface area, one per language. The interface names themselves come
        /// from InterfaceStr, which is not translated.
        /// </summary>
        public string[] GroupBoxInterFaceStr = { "Interface", "通訊介面", "通讯接口", "インターフェース", "Interfaz", "Interface", "Anschluss", "Interface", "Interfaccia", "Интерфейс", "Interfejs", "Sąsaja", "Rozhrani", "Інтерфейс" };

        /// <summary>
        /// Matches btnSetToModuleStr in all fourteen entries, yet the two are distinct arrays, so a
        /// change to one wording must be repeated in the other to keep them alike.
        /// </summary>
        public string[] ButtonSetupStr = { "Setup", "設定", "设定", "セットアップ", "Configurar", "Configuração", "Einstellu.", "Config.", "Impostaz.", "Настройки", "Ustawienia", "Sąranka", "Nastaveni", "Встановити" };
        public string[] GroupBoxPrinterStatusStr = { "Printer Status", "印表機狀態", "打印机状态", "プリンタ状態", "Estado", "Status da impressora", "Drucker Status", "Etat de l'imprimante", "Stato Stampante", "Статус принтера", "Status Drukarki", "Spausdintuvo būklė", "Status tiskarny", "Статус принтера" };

        /// <summary>
        /// GroupBoxExtModuleStr gives the wireless heading per language. GroupBoxCommonStr holds
        /// "Common" everywhere except index 5, "Comum".
        /// </summary>
        public string[] GroupBoxExtModuleStr = { "Wireless Setup", "無線設定", "无线设定", "ワイヤレス", "sin hilos", "Wireless", "Funk", "sans fil", "senza fili", "беспроводной", "bezprzewodowy", "bevielis", "bezdrátový", "бездротової" };
        public string[] GroupBoxCommonStr = { "Common", "Common", "Common", "Common", "Common", "Comum", "Common", "Common", "Common", "Common", "Common", "Common", "Common", "Common" };
        /// <summary>
        /// LabelSpeedStr through LabelCutterPieceStr hold one text per language for the common
        /// settings. LabelSpeedStr differs from LabelPrintSpeedZStr and LabelPrintSpeedDStr further
        /// down: at index 3, for example, this array holds "印字速度" as the other two do, but in
        /// English it is just "Speed".
        /// </summary>
        public string[] LabelSpeedStr = { "Speed", "速度", "速度", "印字速度", "Velocidad", "Velocidade", "Geschwindigkeit", "Vitesse", "Velocità", "Скорость", "Prędkość", "Greitis", "Rychlost", "Швидкість" };
        public string[] LabelDensityStr = { "Density", "濃度", "浓度", "濃度", "Densidad", "Temperature", "Schwärzung", "Chauffe", "Densità", "Плотность", "Zaczernienie", "Ryškumas", "Tmavost", "Контраст" };
        public string[] LabelWidthStr = { "Paper Width", "紙張寬度", "纸张宽度", "用紙幅", "Papel-Ancho", "Papel-Largura", "Etik.-breite", "Largeur papier", "Larghezza Carta", "Ширина бумаги", "Szerokość Etykiet", "Etiketės plotis", "Sirka stitku", "Ширина паперу" };
        public string[] LabelHeightStr = { "Paper Height", "紙張高度", "纸张高度", "用紙高さ", "Papel-Altura", "Papel-Altura", "Etik.-höhe", "Hauteur papier", "Altezza Carta", "Высота бумаги", "Długość Etykiet", "Etiketės aukštis", "Vyska stitku", "Висота паперу" };
        public string[] LabelSensorTypeStr = { "Media Sensor", "紙張感測器", "纸张传感器", "用紙セン", "Sensor-Medios", "Sensor-Mídia", "Mediensensor", "Cellule étiquette", "Sensore Carta", "Датчик этикетки", "Czujnik Etykiet", "Jutiklis", "Senzor papiru", "Датчик матеріалу" };
        /// <summary>
        /// One of several separate gap arrays: this one, LabelGapStr, RadioGroupMediaTypeStr_0 and
        /// row 0 of ComboBoxMediaSensorStr. Their entries agree in some columns and differ in
        /// others, such as the Japanese and Lithuanian texts, so changing one does not change the
        /// rest.
        /// </summary>
        public string[] LabelVerticalGapStr = { "Gap", "間隙高度", "间隙高度", "ギャップ", "Brecha (GAP)", "Gap", "Lücke", "Echenillé", "Interspazio", "Зазор", "Przerwa", "Tarpelio", "Mezera", "Проміжки" };
        public string[] LabelGapOffsetStr = { "Gap Offset", "間隙偏移量", "间隙偏移量", "ギャップオフセット", "Gap-Desplazamiento", "Gap Offset", "Lückenoffset", "Décalage échenill.", "Compensa Interspazio", "Сдвиг зазора", "Wyrównanie Przerwy", "Tarpelio poslinkis", "Posun mezery", "Відступ від проміжку" };
        public string[] LabelPrintOutStr = { "Post-Print Action", "列印後動作", "打印后动作", "印字後アックション", "Acción Posterior", "Ação pós-impressão", "Nachdruckaktion", "Action après imp.", "Azione Dopo Stampa", "Действие пост-печати", "Czynność po Wydruku", "Veiksmas po spausdin", "Akce po tisku", "Дії після друку" };
        public string[] LabelCutterPieceStr = { "Cut Piece", "裁切張數", "裁切张数", "カットピース", "Cortar Pieza", "Qtde Cortes", "Anzahl Schnitte", "Couper étiquette", "Taglia Parte", "Отрезать фрагмент", "Ilość Cięć", "Kirpimo dažnis", "Odstrihnout po ks", "Відрізати фрагмент" };

        /// <summary>
        /// LabelReferenceStr, LabelDirectionStr and LabelOffsetStr are separate one-per-language
        /// arrays. The Portuguese offset entry, index 5, carries a parenthesized note that makes it
        /// longer than the other columns.
        /// </summary>
        public string[] LabelReferenceStr = { "Reference", "參考點", "参考点", "リファレンス", "Referencia", "Referência", "Ursprung", "Référence", "Referenza", "Справка", "Punkt Początkowy", "Atskaitos pradžia", "Pocatek", "Вказівки" };
        public string[] LabelDirectionStr = { "Direction", "列印方向", "打印方向", "印字方向", "Dirección", "Direção", "Richtung", "Sens", "Direzione", "Управление", "Orientacja Nadruku", "Kryptis", "Orientace", "Напрямок" };
        public string[] LabelOffsetStr = { "Offset", "偏移量調整", "偏移量调整", "オフセット", "Desplazamiento", "Offset (parada etiq.)", "Offset", "Décalage", "Spostamento", "Сдвиг", "Wyrównanie", "Poslinkis", "Posun podavani", "Відступ" };
        /// <summary>
        /// LabelShiftXStr and LabelShiftYStr are built the same way in each column and differ only
        /// in the axis letter, so a column fixed in one usually needs the same fix in the other.
        /// </summary>
        public string[] LabelShiftXStr = { "Shift X", "X軸列印線調整", "X轴打印线调整", "Xシフト", "Desplazamiento X", "Deslocamento X", "Verschiebung X", "Décalage X", "Sposta X", "Сдвиг по X", "Przesunięcie X", "X pastūmimas", "Posun tisku X", "Зсунути по X" };
        public string[] LabelShiftYStr = { "Shift Y", "Y軸列印線調整", "Y轴打印线调整", "Yシフト", "Desplazamiento Y", "Deslocamento Y", "Verschiebung Y", "Décalage Y", "Sposta Y", "Сдвиг по Y", "Przesunięcie Y", "Y pastūmimas", "Posun tisku Y", "Зсунути по Y" };

        /// <summary>
        /// Ribbon wording. LabelRibbonStr, LabelRibbonSensorStr and LabelRibbonEncoderStr share
        /// index order with the other language tables.
        /// </summary>
        public string[] LabelRibbonStr = { "Ribbon", "碳帶", "碳带", "リボン", "Cinta", "Ribbon", "Druckfolie", "Ruban", "Nastro", "Риббон", "Folia", "Dažjuostė", "TTR folie", "Ріббон" };
        public string[] LabelRibbonSensorStr = { "Ribbon Sensor", "碳帶感應器", "碳带感应器", "リボンセンサー", "Sensor de Cinta", "Sensor Pres. Ribbon", "Foliensensor", "Cellule ruban", "Sensore Nastro", "Датчик риббона", "Folia Czujnik", "Dažjuostė jutiklis", "Sezor TTR folie", "Датчик риббона" };
        /// <summary>
        /// Identical to LabelRibbonEncodeErrorStr except at Portuguese index 5; see that array.
        /// </summary>
        public string[] LabelRibbonEncoderStr = { "Ribbon Encoder Err.", "碳帶轉速錯誤", "碳带用尽", "リボンエンコードエラー", "Codificador de Cinta", "Sensor Mov. Ribbon", "Fehler Foliensensor", "Erreur encod. ruban", "Errore Encoder Nastro", "Риббон не найден", "Błąd Enkodera folii", "Dažj enkoderio kl.", "Chyba enkoderu folie", "Ріббон не розпізнано" };

        /// <summary>
        /// These two headings are translated, while the values they introduce, CodePageNameTable
        /// and CountryNameTable above, are the same text in every language.
        /// </summary>
        public string[] LabelCodePageStr = { "Code Page", "字元集", "字符集", "コードページ", "Código de Página", "Código de Página", "Code Page", "Page de code", "Code Page", "Кодовая страница", "Strona Kodowa", "Kodų lentelė", "Kodova stranka", "Кодова сторінка" };
        public string[] LabelCountryCodeStr = { "Country Code", "國碼", "国码", "国コード", "Código de País", "Código de País", "Länder Code", "Code pays", "Codice Paese", "Код страны", "Kod Kraju", "Valstybės kodas", "Kod statu", "Код країни" };

        /// <summary>
        /// LabelHeadStr and LabelReprintStr give one text per language. Some entries are
        /// abbreviated, for example "Réimp. après erreur" at index 7.
        /// </summary>
        public string[] LabelHeadStr = { "Head-up Sensor", "印字頭感應器", "印字头感应器", "ヘッドアップセンサー", "Sensor-Cabezal Abierto", "Sensor-Cabeça Aberto", "Druckkopf offen Sens", "Cellule tête", "Sensore Testa Alzata", "Датчик откр. головки", "Czujnik Otw. Głowicy", "Galvutės jutiklis", "Senzor otevr. hlavy", "Сенсор підн. Головки" };
        public string[] LabelReprintStr = { "Reprint After Error", "錯誤後重印", "错误后重印", "エラー後再印字", "Imprimir Despues de Err", "Imprimir Após Erro", "Neudruck nach Fehler", "Réimp. après erreur", "Ristampa dopo Errore", "Повтор печати", "Drukuj po Błędzie", "Perspausd po klaidos", "Opakovani po chybe", "Передрук. помилки" };

        /// <summary>
        /// LabelMaximumLengthStr and the three intensity arrays that follow are one-per-language.
        /// The Russian entries of the intensity arrays, index 9, repeat the sensor type names
        /// "Зазор", "Черная метка" and "Непрерывный" rather than adding an intensity word.
        /// </summary>
        public string[] LabelMaximumLengthStr = { "Maximum Length", "最大偵測長度", "最大侦测长度", "最大検出長さ", "Largo Máximo", "Comprimento Máximo", "Max. Länge", "Longueur maxi", "Lunghezza Massima", "Максимальная длина", "Maksymalna Długość", "Maksimalus ilgis", "Maximalni delka", "Максимальна довжина" };
        public string[] LabelGapIntenStr = { "Gap Inten.", "間隙感測器強度", "间隙传感器强度", "ギャップセンサー強度", "Intensidad-Gap", "Intensidade-Gap", "Intensität Lücke", "Gain échenillage", "Valore Interspazio", "Зазор", "Czułość Przerwy", "Tarpelio jautrumas", "Mezera-intenzita", "Сигнал в проміжках" };
        public string[] LabelBlineIntenStr = { "Bline Inten.", "黑標感測器強度", "黑标传感器强度", "アイマークセンサー強度", "Intensidad-Marca Neg.", "Intensidade-Marca Neg.", "Intensi. refl. Marke", "Gain marque noir", "Valore Tacca Nera", "Черная метка", "Czułość Znacznika", "J. žymės jautrumas", "Znacka-intenzita", "Сигнал на ч. мітках" };
        public string[] LabelContinuousIntenStr = { "Continuous Inten.", "連續紙感應器強度", "连续纸感应器强度", "連続用紙センサ強度", "Intensidad-Continua", "Instensidade-Contínua", "Intensität Endlos", "Gain continu", "Valore In Continuo", "Непрерывный", "Czułość Ciągł Wstęgi", "vientiso jautrumas", "Spojity-intenzita", "Сигнал на стрічці" };
        /// <summary>
        /// Threshold wording. Columns 10 and 11 keep the English text, while the other columns are
        /// translated.
        /// </summary>
        public string[] LabelThresholdDetectionStr = { "Threshold Detection", "感應器臨界點檢測", "感应器临界点检测", "センサー臨界点検出", "Detección de Umbral", "Detecção de Limiar", "Ermittlung Sensorwert", "Détection de seuil", "Soglia Rilevamento", "Пороговое обнаружение", "Threshold Detection", "Threshold Detection", "Detekce rozh.urovne", "Виявлення порогу" };

        /// <summary>
        /// The arrays ending in Z, from here down to LabelLeftPositionZStr, form one group of
        /// per-language texts. LabelDarknessZStr and LabelDensityStr share several entries, such as
        /// "Schwärzung" at index 6, but are separate arrays.
        /// </summary>
        public string[] LabelDarknessZStr = { "Darkness", "列印濃度", "打印浓度", "濃度", "Oscuridad", "Intensidade", "Schwärzung", "Contraste", "Intensità", "Плотность", "Zaczernienie", "Ryškumas", "Tmavost", "Контраст" };
        /// <summary>
        /// Identical in all fourteen entries to LabelPrintSpeedDStr; the two arrays are filled
        /// independently.
        /// </summary>
        public string[] LabelPrintSpeedZStr = { "Print Speed", "列印速度", "打印速度", "印字速度", "Velocidad de Impresión", "Velocidade de Impressão", "Druckgeschwindigkeit", "Vitesse d'impression", "Velocità di Stampa", "Скорость принтера", "Prędkośc Druku", "Spaudos greitis", "Rychlost tisku", "Швидкість друку" };
        public string[] LabelTearOffZStr = { "Tear Off", "取紙位置", "取纸位置", "引き剥がす", "Rasgar", "Tear Off (corte manual)", "Abreissen", "Découper", "Strappo", "Выкл. Отрывание", "Odrywanie", "Nuplėšti", "Odrthnout", "Відривати" };
        public string[] LabelPrintModeZStr = { "Print Mode", "列印模式", "打印模式", "印字モード", "Modo de Impresión", "Modo de Impressão", "Druckmodus", "Mode d'impression", "Modo Stampa", "Режим печати", "Tryb Druku", "Spausdinimo veiksena", "Tiskovy mod", "Режим друку" };
        public string[] LabelPrintWidthZStr = { "Print Width", "列印寬度", "打印宽度", "印字幅", "Ancho de Impresión", "Largura de impressão", "Druckbreite", "Largeur d'impression", "Larghezza di Stampa", "Ширина печати", "Szerokość Wydruku", "Spaudos plotis", "Sirka tisku", "Ширина друку" };
        /// <summary>
        /// LabelControlPrefixZStr, LabelFormatPrefixZStr and LabelDelimiterCharZStr name three
        /// separate characters. Columns 6 and 8 keep the English for the two prefix texts, and
        /// column 9 keeps "Format Prefix" for the second.
        /// </summary>
        public string[] LabelControlPrefixZStr = { "Control Prefix", "控制字元符號", "控制字元符号", "前置制御", "Prefijo de Control", "Prefixo do Controle", "Control Prefix", "Préfixe", "Control Prefix", "Контрольный префикс", "Prefiks Kontrolny", "Kontrolės priešdėlis", "Ridici prefix", "Контрольний префікс" };
        public string[] LabelFormatPrefixZStr = { "Format Prefix", "格式字元符號", "格式字元符号", "前置作成", "Prefijo de Formato", "Prefixo do Formato", "Format Prefix", "Format du préfixe", "Format Prefix", "Format Prefix", "Prefix Formatu", "Formato priešdėlis", "Formatovaci prefix", "Формат префікса" };
        public string[] LabelDelimiterCharZStr = { "Delimiter Char", "區隔字元符號", "区隔字元符号", "デリミタ文字", "Delimitar Caracter", "Delimitador de Caracter", "Trennzeichen", "Caractère délimiteur", "Carattere Delimi.", "Разделитель символов", "Separator", "Skirtuko ženklas", "Ukoncovaci znak", "Роздільник символів" };
        /// <summary>
        /// LabelMediaPowerUpZStr and LabelHeadCloseZStr give one text per language. The choices
        /// shown beside them in other code are not fixed here, so nothing in this class ties them
        /// to ComboBoxMediaFeedZStr.
        /// </summary>
        public string[] LabelMediaPowerUpZStr = { "Media Power Up", "電源開啟模式", "电源开启模式", "メディアパワーアップ", "Al Encendido", "Ao Ligar", "Aktion n. Einschalt.", "Support", "Supporto Accensione", "Наличие материала", "Zadanie po Włączeniu", "Įjungus spausdintuvą", "Akce po zapnuti", "Наявність матеріалу" };
        public string[] LabelHeadCloseZStr = { "Head Close", "印字頭關閉模式", "印字头关闭模式", "ヘッドクローズ", "Cabezal Cerrado", "Ao Fechar Cabeça", "Druckkopf schliessen", "Tête fermée", "Testa Giù", "П.головка закрыта", "Czynność po zam Głow", "Uždarius galvą", "Akce po zavr. hlavy", "Закр. друк. Головку" };
        /// <summary>
        /// LabelLabelTopZStr and LabelLeftPositionZStr keep the English text at Portuguese index 5
        /// and translate the other columns.
        /// </summary>
        public string[] LabelLabelTopZStr = { "Label Top", "標籤起始位置", "标签起始位置", "ラベル上部", "Tope de la etiqueta", "Label Top", "obere Position", "Début étiquette", "Margine Alto Etich.", "Верх этикетки", "Przes Etyk w Pionie", "Etiketės viršus", "Pozice zhora", "Верх етикетки" };
        public string[] LabelLeftPositionZStr = { "Left Position", "左起始位置", "左起始位置", "左位置", "Posición Izquierda", "Left Position", "linke Position", "Position gauche", "Posizione Sinistra", "Левый край", "Przes Nadruku Poziom", "Kairė pozicija", "Pozice zleva", "Лівий край" };

        /// <summary>
        /// The arrays ending in D, through LabelRowOffsetDStr, form a second group. LabelHeatDStr
        /// reuses at indices 1 and 2 the same characters as LabelDarknessZStr, so the two tables
        /// show the same text in Chinese while differing in English.
        /// </summary>
        public string[] LabelHeatDStr = { "Heat", "列印濃度", "打印浓度", "熱", "Calor", "Densidade", "Schwärzung", "Chauffe", "Temperatura", "Температура", "Zaczernienie", "Karštis", "Teplota", "Нагрівання" };
        /// <summary>
        /// Identical in all fourteen entries to LabelPrintSpeedZStr; edits to one do not carry over
        /// to the other.
        /// </summary>
        public string[] LabelPrintSpeedDStr = { "Print Speed", "列印速度", "打印速度", "印字速度", "Velocidad de Impresión", "Velocidade de Impressão", "Druckgeschwindigkeit", "Vitesse d'impression", "Velocità di Stampa", "Скорость принтера", "Prędkośc Druku", "Spaudos greitis", "Rychlost tisku", "Швидкість друку" };
        public string[] LabelLabelWidthDStr = { "Label Width", "紙張寬度", "纸张宽度", "ラベル幅", "Ancho de la Etiqueta", "Largura da Etiqueta", "Etik.-breite", "Largeur étiquette", "Larghezza Etichetta", "Ширина этикетки", "Szerokość Etykiety", "Etiketės plotis", "Sirka stitku", "Ширина етикетки" };
        public string[] LabelPresentSensorDStr = { "Present Sensor", "剝紙感應器", "剥纸传感器", "前センサー", "Sensor de Presencia", "Sensor de presença", "Present Sensor", "Cellule présence", "Sensore Presenza", "Датчик наличия", "Czujnik Dyspensera", "Esamas jutiklis", "Senzor odlupovace", "Датчик наявності" };
        /// <summary>
        /// LabelCutterEquippedDStr and LabelControlCodesDStr give one text per language. The
        /// control code choices themselves are the rows of ComboBoxControlCodesDStr.
        /// </summary>
        public string[] LabelCutterEquippedDStr = { "Cutter Equipped", "裁刀裝置", "裁刀装置", "カッター装備", "Equipada con Cortador", "Equipado com Guilhotina", "Messer installiert", "Cutter monté", "Taglierina Installata", "Установлен отрезчик", "Gilotyna", "Įrengtas peilis", "Odstrih", "Обладнаний різаком" };
        public string[] LabelControlCodesDStr = { "Control Codes", "控制符號", "控制符号", "コントロールコード", "Códigos de Control", "Códigos de Controle", "Kontroll Codes", "Code de contrôle", "Codici di Controllo", "Контрольные коды", "Kody Kontrolne", "Valdymo kodai", "Ridici kody", "Керуючі коди" };
        /// <summary>
        /// LabelColumnOffsetDStr and LabelRowOffsetDStr mirror each other per column, differing
        /// only in the column or row word.
        /// </summary>
        public string[] LabelColumnOffsetDStr = { "Column Offset", "欄偏移量", "栏偏移量", "列オフセット", "Desplazamiento-columna", "Deslocamento-coluna", "Spaltenoffset", "Décalage colonne", "Compensaz. Colonna", "Сдвиг колонки", "Przesunięcie Kolumny", "Stulpelio poslinkis", "Offset sloupce", "Зсув колонки" };
        public string[] LabelRowOffsetDStr = { "Row Offset", "行偏移量", "行偏移量", "行オフセット", "Desplazamiento-fila", "Deslocamento-linha", "Zeilenoffset", "Décalage ligne", "Compensazione Fila", "Сдвиг ряда", "Przesunięcie Rzędu", "Eilutės poslinkis", "Offset radku", "Зсув рядка" };

        /// <summary>
        /// Identical in all fourteen entries to LabelBaudRateStr at the COM port group. The field
        /// names differ only in the case of one letter, and C# names are case-sensitive, so these
        /// are two distinct fields that must be edited separately.
        /// </summary>
        public string[] LabelBaudrateStr = { "Baud Rate", "傳輸速率", "传输速率", "ボードレート", "Velocidad de Trans.", "Velocidade Trans.", "Baud Rate", "Vitesse transmission", "Velocità", "Скорость передачи", "Prędkość Danych", "Sparta bodais", "Prenosova rychlost", "Швидкість передачі" };
        /// <summary>
        /// LabelDataBitsStr, LabelParityStr and LabelStopBitStr are the translated headings. The
        /// values offered beneath them come from the untranslated DataBitsTable, ParityTable and
        /// StopBitTable above.
        /// </summary>
        public string[] LabelDataBitsStr = { "Data Bits", "資料位元", "数据位", "データービット", "Bits de Info.", "Bits de dados", "Daten Bits", "Bits de donnée", "Bit di Dati", "Биты данных", "Bity Danych", "Duomenų bitai", "Datove bity", "Біти даних" };
        public string[] LabelParityStr = { "Parity", "同位元檢查", "同位检查", "ペナティ", "Paridad", "Paridade", "Parity", "Parité", "Parità", "Четность", "Parzystość", "Lyginumas", "Parita", "Парність" };
        public string[] LabelStopBitStr = { "Stop Bit(s)", "停止位元", "停止位", "ストップビット", "Bit(s) de Parada", "Bit(s) de Parada", "Stop Bit(s)", "Bit(s) de stop", "Bit di Stop", "Стоповые биты", "Bity Stopu", "Pabaigos bitas(-ai)", "Stop bit(y)", "Стопові біти" };

        /// <summary>
        /// ButtonGetStatusStr and LangButtonGet share a verb in most columns, as in "Получить
        /// статус" and "Получить" at index 9.
        /// </summary>
        public string[] ButtonGetStatusStr = { "Get Status", "讀取狀態", "读取状态", "状態を取得", "Obtener Estado", "Atualizar", "ermittle Status", "Récupérer l'état", "Ottieni Stato", "Получить статус", "Pokaż Status", "Gauti būklę", "Zjisti status", "Отримати статус" };
        public string[] LangButtonGet = { "Get", "讀取", "读取", "取得", "Obtener", "Obter", "Lade", "Récupérer", "Ricevi", "Получить", "Pobierz", "Gauti", "Nacist", "Отримати" };
        /// <summary>
        /// The three wireless device arrays are translated only in columns 0 to 3 or 0 to 5. Other
        /// columns repeat one fixed English phrase, so a language index above 5 returns the same
        /// text from all three.
        /// </summary>
        public string[] gbWirelessDevTypeStr = { "Device Type", "裝置類型", "装置类型", "デバイスの種類", "Device Type", "Device Type", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device" };
        public string[] gbWirelessProtableStr = { "Built-in wireless module", "內建裝置", "内建装置", "ビルトイン", "Built-in wireless module", "Built-in wireless module", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device" };
        public string[] gbWirelessExtDevStr = { "External wireless module", "外部裝置", "外部装置", "外部の", "External wireless module", "External wireless module", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device" };
        /// <summary>
        /// Bluetooth name and PIN texts. Columns 6 to 13 use the shortened "BT" form while columns
        /// 0, 4 and 5 spell out "Bluetooth".
        /// </summary>
        public string[] LabelBTNameStr = { "Bluetooth Local Name", "藍牙名稱", "蓝牙名称", "Bluetooth ローカル名", "Bluetooth Local Name", "Bluetooth Local Name", "BT Local Name", "BT Local Name", "BT Local Name", "BT Local Name", "BT Local Name", "BT Local Name", "BT Local Name", "BT Local Name" };
        public string[] LabelBTPinCodeStr = { "Bluetooth PIN Code", "藍牙PIN碼", "蓝牙PIN码", "Bluetooth PINコード", "Bluetooth PIN Code", "Bluetooth PIN Code", "BT PIN Code", "BT PIN Code", "BT PIN Code", "BT PIN Code", "BT PIN Code", "BT PIN Code", "BT PIN Code", "BT PIN Code" };
        /// <summary>
        /// The six wireless network arrays from here to LabelWiFiGatewayStr translate only columns
        /// 1 and 2, and the other columns hold the English text. The encryption choices themselves
        /// are the untranslated WiFiEncryptionStr entries.
        /// </summary>
        public string[] LabelWiFiSSIDStr = { "WLAN SSID", "無線網路名稱", "无线网路名称", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID", "WLAN SSID" };
        public string[] LabelWiFiEncryptionStr = { "WLAN Encryption", "無線加密", "无线加密", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption", "WLAN Encryption" };
        public string[] LabelWiFiKeyStr = { "WLAN Key", "無線加密密碼", "无线加密密码", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key", "WLAN Key" };
        public string[] LabelWiFiDHCPStr = { "WLAN DHCP", "無線自動取得IP", "无线自动取得IP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP", "WLAN DHCP" };
        public string[] LabelWiFiIPStr = { "WLAN IP Address", "無線IP位址", "无线IP地址", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address", "WLAN IP Address" };
        public string[] LabelWiFiMaskStr = { "WLAN Subnet Mask", "無線子網路遮罩", "无线子网掩码", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask", "WLAN Subnet Mask" };
        public string[] LabelWiFiGatewayStr = { "WLAN Gateway", "無線通信閘", "无线通信闸", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway", "WLAN Gateway" };

        /// <summary>
        /// LabelComPortStr, LabelBaudRateStr, LabelHardwareSStr and LabelSoftwareSStr give one text
        /// per language. The handshake values offered under the last two are the untranslated
        /// HdShakStr and SWShakStr choices, with "None" at index 0 in both.
        /// </summary>
        public string[] LabelComPortStr = { "COM Port", "傳輸埠", "传输埠", "COMポート", "Puerto de Comunicacion", "Porta Série", "COM Anschluss", "Port série", "COM Port", "COM порт", "Port COM", "COM jungtis", "COM port", "COM порт" };
        /// <summary>
        /// Same contents as LabelBaudrateStr; see the comment there on the two case-differing
        /// names.
        /// </summary>
        public string[] LabelBaudRateStr = { "Baud Rate", "傳輸速率", "传输速率", "ボードレート", "Velocidad de Trans.", "Velocidade Trans.", "Baud Rate", "Vitesse transmission", "Velocità", "Скорость передачи", "Prędkość Danych", "Sparta bodais", "Prenosova rychlost", "Швидкість передачі" };
        public string[] LabelHardwareSStr = { "Hardware Handshaking", "硬體通訊協定", "硬件通讯协议", "ハードウェアのハンドシェイク", "Protocolo de enlace del hardware", "Hardware Handshaking", "Hardware Handshaking", "Contrôle de flux matériel", "Controllo Flusso HW", "Аппаратное обеспечение", "Sprzętowa Synchronizacja", "Tech įrang ryšio patvirtinimas", "Rizeni toku hardware", "Апаратне забезпечення" };
        public string[] LabelSoftwareSStr = { "Software Handshaking", "軟體通訊協定", "软件通讯协议", "ソフトウェアのハンドシェイク", "Protocolo de enlace del software", "Software Handshaking", "Software Handshaking", "Contrôle de flux logiciel", "Controllo Flusso SW", "Программное обеспечение", "Programowa Synchronizacja", "Prog įrang ryšio patvirtinimas", "Rizeni toku software", "Програмне забезпечення" };

        /// <summary>
        /// Button verbs shared across screens: set, cancel, save, load and clear. Several columns
        /// reuse one word for different verbs. In column 6, for example, LangButtonCancel and
        /// LangButtonClear both hold "Löschen", so the two buttons read the same in German.
        /// </summary>
        public string[] LangButtonSet = { "Set", "設定", "设定", "設定", "Enviar", "Salvar", "Einstellen", "Définir", "Memorizza", "Задать", "Ustaw", "Nustatyti", "Nastavit", "Встановити" };
        public string[] LangButtonCancel = { "Cancel", "取消", "取消", "キャンセル", "Cancelar", "Cancelar", "Löschen", "Annuler", "Elimina", "Отмена", "Anuluj", "Atsisakyti", "Zrusit", "Скасувати" };
        public string[] LangButtonSave = { "Save", "儲存", "储存", "セーブ", "Salvar", "Salvar Arquivo", "Speichern", "Enregistrer", "Salva", "Сохранить", "Zapisz", "Išsaugoti", "Ulozit", "Зберегти" };
        public string[] LangButtonLoad = { "Load", "載入", "载入", "ロード", "Cargar", "Carregar Arquivo", "Laden", "Charger", "Carica", "Загрузить", "Otwórz", "Įkelti", "Otevrit", "Завантижити" };
        public string[] LangButtonClear = { "Clear", "清除", "清除", "クリア", "Aclarar", "Limpar", "Löschen", "Effacer", "Cancella", "Очистить", "Wyczyść", "Išvalyti", "Vymazat", "Очистити" };

        /// <summary>
        /// Tab headings. TabPrintreConfigStr names the first tab and TabSheet2Str to TabSheet4Str
        /// the next three, and each array follows the shared language order.
        /// </summary>
        public string[] TabPrintreConfigStr = { "Printer Configuration", "印表機設定", "打印机设定", "プリンタ配置", "Configuración de la Impresora", "Configuração da Impressora", "Drucker Konfiguration", "Configuration imprimante", "Configurazione Stampante", "Настройки принтера", "Konfiguracja Drukarki", "Spausdintuvo konfigūracija", "Konfigurace tiskarny", "Конфігурації принтера" };
        public string[] TabSheet2Str = { "File Manager", "檔案管理", "档案管理", "ファイル管理", "Manejo de Archivos", "Gestão de Arquivos", "Datei Manager", "Gestionnaire de fichier", "Gestore Archivi", "Файловый менеджер", "Menedżer Plików", "Failų tvarkytuvė", "Spravce souboru", "Менеджер файлів" };
        public string[] TabSheet3Str = { "Bitmap Font Manager", "點陣字工具", "点阵字工具", "ビットマップフォントの管理", "Admin. de Fuentes de Bitmap", "Gestor de Fontes Bitmap", "Bitmap Font Manager", "Gestionnaire police graphique", "Gestore Bitmap Font", "Менеджер растровых шрифтов", "Menedżer Bitmap Fontów", "Taškinių šriftų tvarkytuvė", "Spravce bitmap-fontu", "Менеджер растрових шрифтів" };
        public string[] TabSheet4Str = { "Command Tool", "通訊工具", "通讯工具", "コマンドツール", "Herramienta de Comandos", "Ferramenta de Comandos", "Befehlswerkzeug", "Outil de commande", "Strumento Comandi", "Инструмент команд", "Narzędzie Komend", "Komandų įrankis", "Nastroj prikazu", "Інструмент команд" };


        /// <summary>
        /// ButtonDownloadStr and ButtonBrowseStr give one text per language. At index 10,
        /// ButtonDownloadStr holds "Otwórz", the same word LangButtonLoad holds there.
        /// </summary>
        public string[] ButtonDownloadStr = { "Download", "下載", "下载", "ダウンロード", "Descargar", "Descarregar", "Herunterladen", "Télécharger", "Scarica", "Загрузить", "Otwórz", "Atsiųsti", "Nahrat", "Завантажити" };
        public string[] ButtonBrowseStr = { "Browse", "瀏覽", "浏览", "ファイル選択", "Buscar", "Procurar", "Blättern", "Parcourir", "Ricerca", "Поиск", "Przeglądaj", "Naršyti", "Prochazet", "Огляд" };

        /// <summary>
        /// File field headings, one per language: type, name, size and memory device.
        /// </summary>
        public string[] LabelFileTypeStr = { "File Type", "檔案類型", "档案类型", "ファイルタイプ", "Tipo de Archivo", "Tipo de Arquivo", "Dateityp", "Type de fichier", "Tipo di File", "Тип файла", "Typ Pliku", "Failo tipas", "Typ souboru", "Тип файлу" };
        public string[] LabelFileNameStr = { "File Name", "檔案名稱", "文件名称", "ファイル名", "Nombre de Arch.", "Nome do Arquivo", "Dateiname", "Nom du fichier", "Nome File", "Имя файла", "Nazwa Pliku", "Failo vardas", "Jmeno souboru", "Назва файлу" };
        public string[] LabelFileSizeStr = { "File Size", "檔案大小", "档案大小", "ファイルサイズ", "Tamaño de Arch.", "Tamanho do Arquivo", "Dateigrösse", "Taille du fichier", "Dimensione File", "Размер файла", "Rozmiar Pliku", "Failo dydis", "Velikost souboru", "Розмір файлу" };
        public string[] LabelMemoryDeviceStr = { "Memory Device", "記憶體裝置", "内存装置", "メモリディバイス", "Dispositivo de Mem.", "Tipo de Memória", "Speichermedium", "Mémoire", "Dispositivo Memoria", "Устройство памяти", "Rodzaj Pamięci", "Atminties įrenginys", "Volba pameti", "Пристрій пам'яті" };

        /// <summary>
        /// GroupBoxFileDownloadStr and GroupBoxFileInfoStr are group headings. RadioGroupDeviceStr
        /// matches LabelMemoryDeviceStr in English but differs in some columns, such as the Spanish
        /// and Portuguese texts.
        /// </summary>
        public string[] GroupBoxFileDownloadStr = { "File Download", "檔案下載", "档案下载", "ファイルダウンロード", "Descargar Archivo", "Enviar Arquivo", "Datei herunterladen", "Téléchargement fichier", "Scarica File", "Скачать файл", "Wgrywanie Pliku", "Failo atsiuntimas", "Nahravani souboru", "Завантажити файли" };
        public string[] GroupBoxFileInfoStr = { "File Information", "檔案資訊", "档案信息", "ファイル情報", "Información del Archivo", "Informações do Ficheiro", "Dateiinformation", "Information sur le fichier", "Informazione File", "Информация о файле", "Informacje o pliku", "Failo informacija", "Vypis souboru", "Інформація про файл" };
        public string[] RadioGroupDeviceStr = { "Memory Device", "記憶體裝置", "内存装置", "メモリディバイス", "Dispositivo de Memoria", "Memoria do Dispositivo", "Speichermedium", "Mémoire", "Dispositivo di Memoria", "Устройство памяти", "Rodzaj Pamięci", "Atminties įrenginys", "Volba pameti", "Пристрій пам'яті" };
        /// <summary>
        /// LabelPhysicalSpaceStr and LabelFreeSpaceStr pair up by index. Their values are not held
        /// in this class.
        /// </summary>
        public string[] LabelPhysicalSpaceStr = { "Physical Space", "記憶體大小", "内存大小", "メモリ容量", "Espacio físico", "Espaço Físico", "Physikalische Grösse", "Espace physique", "Spazio Fisico", "Физич. Размер", "Całkowita Pojemność", "Fizinė erdvė", "Kapacita pameti", "Фізичний розмір" };
        public string[] LabelFreeSpaceStr = { "Free Space", "可用記憶體大小", "可用内存大小", "空き容量", "Espacio Libre", "Espaço Livre", "Freie Grösse", "Espace libre", "Spazio Libero", "Свободно", "Wolne Miejsce", "Laisva erdvė", "Volna kapacita", "Вільного місця" };

        /// <summary>
        /// Formatting wording. RadioGroupFormatDeviceStr uses shorter forms than
        /// RadioGroupDeviceStr in several columns, such as "Disp. de Memoria" against "Dispositivo
        /// de Memoria" at index 4.
        /// </summary>
        public string[] GroupBoxFileFormatStr = { "File Format", "檔案格式化", "档案格式化", "ファイルフォーマット", "Formato del Archivo", "Formato do Arquivo", "Dateiformat", "Format fichier", "Formato File", "Формат файла", "Format Pliku", "Failų formatavim", "Vymazani souboru", "Формат файлу" };
        public string[] RadioGroupFormatDeviceStr = { "Memory Device", "記憶體裝置", "内存装置", "メモリディバイス", "Disp. de Memoria", "Memoria do Dispositivo", "Speichermedia", "Mémoire", "Disp. Memoria", "Устройство памяти", "Rodz. Pamięci", "Atm įrenginys", "Volba pameti", "Пам'ять" };
        public string[] ButtonFileFormatStr = { "Format", "格式化", "格式化", "フォーマット", "Formato", "Formato", "Formatieren", "Formater", "Formato", "Формат файла", "Formatuj", "Formatuoti", "Formatuj", "Формат" };

        /// <summary>
        /// Printer action button texts, one per language. ButtonInitialStr shares the English
        /// "Factory Default" with ButtonFactoryDefaultStr below but differs from it in other
        /// columns, such as the Chinese at indices 1 and 2.
        /// </summary>
        public string[] ButtonSensorCalibrateStr = { "Calibrate Sensor", "感應器校正", "感应器校正", "センサー校正", "Calibrar Sensor", "Calibrar o Sensor", "Sensor kalibrieren", "Calibrer cellule", "Calibra Sensore", "Калибровка датчика", "Skalibruj Czujnik", "Kalibruoti jutiklį", "Kalibrace senzoru", "Калібрувати датчик" };
        public string[] ButtonEthernetStr = { "Ethernet Setup", "網路設定", "网络设定", "イーサネット設定", "Fijar Ethernet", "Configurar Ethernet", "Einstell. Netzwerk", "Configurer Eth.", "Impostaz. Ethernet", "Настройки Ethernet", "Ustawienia Sieci", "Eterneto sąranka", "Nastaveni Ethernet", "Налашт. Ethernet" };
        public string[] ButtonRTCSetTimeStr = { "RTC Setup", "RTC設定", "RTC设定", "RTCの設定", "Reloj de Tiempo Real", "Relógio em Tempo Real", "Einstellung RTC", "Configurer RTC", "Impostazione Ora", "Настройки RTC", "Ustawienia Zegara", "RTC sąranka", "Nastaveni RTC", "Налашт. годинника" };
        public string[] ButtonInitialStr = { "Factory Default", "印表機初始化", "打印机初始化", "工場出荷時設定", "Config. de Fabrica", "Reset (Config. fábrica)", "Fabrikeinstellung", "Paramètrage usine", "Valori di Fabbrica", "Завод. настройки", "Ustawienia Fabr.", "Gamykliniai nust", "Tovarni nastaveni", "Завод. Настройки" };
        public string[] ButtonRestPrinterStr = { "Reset Printer", "印表機重新啟動", "打印机重新启动", "プリンタリセット", "Restablecer Impresora", "Reiniciar Impressora", "Reset Drucker", "Reset imprimante", "Resetta Stampante", "Перезагрузка", "Resetuj Drukarkę", "Perleisti spausd", "Reset tiskarny", "Перезавантажити" };

        /// <summary>
        /// Test, configuration and dump action texts. Indices 8 to 10 in ButtonDumpStr keep the
        /// English "Dump Text", and ButtonOutOfLineModeStr keeps English in columns 10 and 11.
        /// </summary>
        public string[] ButtonTestPaternStr = { "Print Test Page", "列印測試頁", "打印测试页", "テストページを印刷", "Etiquetta de Prueba", "Página de Teste", "Testseite drucken", "Imprimer page test", "Stampa Pag. Prova", "Печать тест. стр.", "Drukuj Stronę Test", "Spausd test lapą", "Testovaci tisk", "Друкувати тест" };
        public string[] ButtonSelfTestStr = { "Configuration Page", "列印自測頁", "打印自测页", "プリンタ情報を印刷", "Etiqueta de Config.", "Página de Configuração", "Konfig-Seite", "Page configuration", "Pagina Configuraz.", "Страница конфигур.", "Druk Konfiguracji", "Konfig lapas", "Tisk konfigurace", "Сторінка конфіг." };
        public string[] ButtonDumpStr = { "Dump Text", "除錯模式", "除错模式", "ダンプテックス", "Texto Invertido", "Modo HexDump", "Dump Text", "Texte hexadécimale", "Dump Text", "Dump Text", "Zrzut Tekstu", "Atmint išklotinė", "Zachytit data", "Текст режим (Dump)" };
        public string[] ButtonIgnoreAutoStr = { "Ignore AUTO.BAS", "忽略 AUTO.BAS", "忽略 AUTO.BAS", "AUTO.BASを無視", "Ignorar AUTO.BAS", "Ignorar AUTO.BAS", "Ignoriere AUTO.BAS", "Ignorer AUTO,BAS", "Ignora AUTO.BAS", "Игнор. AUTO.BAS", "Ignoruj AUTO.BAS", "Ignoruoti AUTO.BAS", "Ignorovat AUTO.BAS", "Ігнор. AUTO.BAS" };
        public string[] ButtonOutOfLineModeStr = { "Exit Line Mode", "退出行模式", "退出行模式", "ラインモードを終了", "Afuera de Line Mode", "Sair de Line Mode", "Ende Line Mode", "Mode hors ligne", "Uscita Line Mode", "Откл. Line Mode", "Out of Line Mode", "Out of Line Mode", "Mod Out of Line", "Нелінійний режим" };

        /// <summary>
        /// Differs from TitlePasswordSetupStr further down in several columns, such as Spanish and
        /// Portuguese, so the password button and the password window title are not guaranteed to
        /// match.
        /// </summary>
        public string[] ButtonPasswordSetupStr = { "Password Setup", "密碼設定", "密码设定", "パスワードの設定", "Fijar Contraseña", "Configurar Senha", "Einstell. Passwort", "Conf. mot de passe", "Imposta Password", "Настройки пароля", "Ustawienia Hasła", "Slaptažod sąranka", "Nastaveni hesla", "Установити пароль" };

        /// <summary>
        /// Automatic calibration wording. LabelPaperHeightStr and LabelGapStr here are separate
        /// arrays from LabelHeightStr and LabelVerticalGapStr in the common settings, with
        /// different wording in some columns.
        /// </summary>
        public string[] GroupBoxAutoCaliStr = { "Auto Calibration", "自動偵測", "自动侦测", "自動校正", "Calibracion Automatica", "Calibração Automatica", "Autom. Kalibrierung", "Calibrage auto.", "Auto Calibrazione", "Автокалибровка", "Autom. Kalibracja", "Auto kalibracija", "Auto-kalibrace", "Авто калібрування" };
        public string[] LabelPaperHeightStr = { "Paper Height", "紙張高度", "纸张高度", "用紙高さ", "Altura del Papel", "Altura do Papel", "Etik.-höhe", "Hauteur papier", "Altezza Carta", "Высота этикетки", "Długość Etykiety", "Etiketės aukštis", "Vyska stitku", "Висота паперу" };
        public string[] LabelGapStr = { "Gap", "間隙高度", "间隙高度", "ギャップ", "Brecha (GAP)", "Largura do Papel", "Lücke", "Echenillage", "Interspazio", "Зазор", "Przerwa", "Tarpelis", "Mezera", "Проміжок" };
        /// <summary>
        /// Identical in all fourteen entries to ButtonManualCalibrationStr in the manual group
        /// below, kept as a separate array.
        /// </summary>
        public string[] ButtonCalibStr = { "Calibrate", "紙張校正", "纸张校正", "校正", "Calibrar", "Calibrar", "Kalibrieren", "Calibrage", "Calibrazione", "Калибровка", "Kalibruj", "Kalibruoti", "Kalibrovat", "Калібрувати" };

        /// <summary>
        /// Manual calibration wording. The reading labels from LabelReadIntensionStr to
        /// LabelGapReadingStr follow the shared language order, so [lang] picks matching texts
        /// across all five.
        /// </summary>
        public string[] GroupBoxManualCalibStr = { "Manual Setup", "手動設定", "手动设定", "手動でセットアップ", "Instalacion Manual", "Configuração Manual", "Manuelle Einstellung", "Config. manuelle", "Impostazione Manuale", "Настройка вручную", "Ręczne Ustawienia", "Rankinė sąranka", "Rucni nastaveni", "Ручне налаштування" };
        public string[] LabelIntenStr = { "Sensor Intensity", "感應器強度", "感应器强度", "センサー強度", "Intensidad del Sensor", "Intensidade do Sensor", "Sensorintensität", "Cellule", "Valore Sensore", "Настройка сенсора", "Czułość Czujnika", "Jutilio jautrumas", "Senzor – intenzita", "Датчик інтенсивності" };
        public string[] LabelThresholdValueStr = { "Threshold Value", "感應器臨界值", "感应器临界值", "センサー臨界点", "Referencia del Sensor", "Referência do Sensor", "Sensorreferenz", "Référence cellule", "Referenza Sensore", "Пороговое значение", "Zakres Czujnika", "Jutilio nuoroda", "Senzor – reference", "Датчик контроля" };
        public string[] LabelReadIntensionStr = { "Reading Intensity", "讀取強度", "读取强度", "読み強度", "Lectura Intensión", "Valor de leitura", "Lese Intensität", "Lecture", "Valore di Lettura", "Интенсив.считывания", "Odczyt czułości", "Jautrumo nuskaitymas", "Cteci intenzita", "Чутлив. зчитування" };
        public string[] LabelCurrentStr = { "Current Reading", "目前讀值", "目前读值", "目前読み値", "Actual de lectura", "Leitura Atual", "aktuelles Lesen", "Lecture courante", "Lettura Attuale", "Текущее считывание", "Aktualny Odczyt", "Srovės nuskaitymas", "Aktuální cteni", "Поточне зчитування" };
        public string[] LabelPaperReadingStr = { "Label Reading", "紙張讀值", "纸张读值", "ラベル読み値", "Lectura de Etiquetas", "Leitura de Etiqueta", "Lese Etikett", "Lecture étiquette", "Lettura Etichetta", "Определение этикетки", "Odczyt Etykiety", "Etiketės nuskaitymas", "Cteni – stitek", "Зчитування етикетки" };
        public string[] LabelGapReadingStr = { "Gap Reading", "間隙讀值", "间隙读值", "ギャップ読み値", "Lectura de Separacion (GAP)", "Leitura de Separação(GAP)", "Lese Lücke", "Lecture échenillage", "Lettura Interspazio", "Определение зазора", "Odczyt Przerwy", "Tarpelio nuskaitymas", "Cteni – mezera", "Зчитування проміжку" };
        public string[] ButtonManualCalibrationStr = { "Calibrate", "紙張校正", "纸张校正", "校正", "Calibrar", "Calibrar", "Kalibrieren", "Calibrage", "Calibrazione", "Калибровка", "Kalibruj", "Kalibruoti", "Kalibrovat", "Калібрувати" };

        /// <summary>
        /// RadioGroupMediaTypeStr is the group heading, and its four items sit in separate arrays
        /// whose suffixes _0 to _3 give the item position. The text of item i in language L is
        /// RadioGroupMediaTypeStr_i[L], for example RadioGroupMediaTypeStr_2[6] is "Endlos". The
        /// first three item arrays follow the row order of ComboBoxMediaSensorStr.
        /// </summary>
        public string[] RadioGroupMediaTypeStr = { "Media Type", "紙張類型", "纸张类型", "用紙タイプ", "Tipo de Medios", "Tipo de Papel", "Medientyp", "Type support", "Tipo di Supporto", "Тип носителя", "Rodz. Materiałów", "Etikečių tipas", "Typ papiru", "Тип матеріалу" };
        public string[] RadioGroupMediaTypeStr_0 = { "GAP", "間隙紙", "间隙纸", "ギャップ", "Brecha (GAP)", "Separação", "Lücke", "Echenillé", "Interspazio", "Зазор", "Przerwa", "Tarpelis", "Mezera", "Проміжки" };
        public string[] RadioGroupMediaTypeStr_1 = { "Black Mark", "黑標紙", "黑标纸", "ブラックマーク", "Marca Negra", "Marca Negra", "refl. Marke", "Marque noir", "Tacca Nera", "Черная метка", "Czarny znacznik", "Juoda žymė", "Cerna znacka", "Чорні мітки" };
        public string[] RadioGroupMediaTypeStr_2 = { "Continuous", "連續紙", "连续纸", "連続", "Continuo", "Continuo", "Endlos", "Continu", "In Continuo", "Непрерывный", "Ciągły", "Vientisas", "Spojity", "Безперервна" };
        public string[] RadioGroupMediaTypeStr_3 = { "Auto Selection", "自動選擇", "自动选择", "自動選択", "Seleccion Automatica", "Seleção Automática", "autom. Auswahl", "Sélection auto", "Selezione Autom.", "Автовыбор", "Wybór Autom.", "Auto parinkimas", "Auto-vyber", "Авто вибір" };
        /// <summary>
        /// Calibration prompts and results, one per language: a failure text, three prompts asking
        /// for backing, black mark or label, a next button, and a completion text.
        /// </summary>
        public string[] CalibrationStr = { "Can't calibration", "無法偵測", "无法侦测", "校正できず", "No Calibra", "Não Calibra", "Kalibrierung unmöglich", "Ne peut calibrer", "Calibrazione Fallita", "Калибровка невозможна", "Nie można Skalibrować", "Nepavyko sukalibruoti", "Nelze zkalibrovat", "Калібрування неможливе" };
        public string[] LinnerStr = { "Put linner please", "請放入底紙", "请放入底纸", "ライナーを入れてください", "Por favor coloque linner", "Por favor Coloque Linner", "Träger einlegen", "Positionner le backing", "Inserire Siliconata", "Подложка", "Ustaw Podkład pod Czujnik", "Įdėkite nešantį popierių", "Vlozte podklad papir.", "Вставити підложку" };
        public string[] BlackMarkStr = { "Put black mark please", "請放入黑標", "请放入黑标", "ブラックマークを入れてください", "Por favor coloque marca negra", "Por favor coloque Marca Negra", "refl. Marke einlegen", "Positionner la marque noir", "Inserire Tacca Nera", "Черная метка", "Ustaw Znacznik pod Czujnik", "Įdėkite juodą žymę", "Vlozte cernou znacku.", "Вставити чорну мітку" };
        public string[] LangButtonNext = { "Next", "下一步", "下一步", "次", "Siguiente", "Seguinte", "Nächste", "Suivant", "Prossimo", "Далее", "Następny", "Toliau", "další", "Далі" };
        public string[] LableStr = { "Put label please", "請放入紙張", "请放入纸张", "ラベルを入れてください", "Por favor cargar etiqueta", "Por favor Coloque Etiqueta", "Etikett einlegen", "Positionner l'étiquette", "Inserire Etichetta", "Этикетка", "Ustaw Etykietę pod Czujnik", "Įdėkite etiketę", "Vlozte stitek.", "Вставити етикетку" };
        public string[] CompleteStr = { "Calibration is complete", "校正完成", "校正完成", "校正完了", "La calibración se completa", "Calibração Completa", "Kalibrierung komplett", "Calibrage terminé", "Calibrazione Completata", "Калибровка завершена", "Kalibracja Zakończona", "Kalibracija baigta", "Kalibrace je kompletni", "Калібрування завершено" };

        /// <summary>
        /// Network setup headings. LabelMaskStr and LabelGateWayStr give one text per language and
        /// hold none of the address values.
        /// </summary>
        public string[] RadioGroupDHCPStr = { "IP Setup", "IP設定", "IP设定", "IPセットアップ", "Fijar IP2", "Configurar IP", "IP Setup", "Configuration IP", "Impostazione IP", "Настройки IP", "Ustawienia IP", "IP sąranka", "IP nastaveni", "Налаштування IP" };
        public string[] LabelMaskStr = { "Subnet Mask", "子網路遮罩", "子网掩码", "サブネットマスク", "Mascara de Subred", "Subnet Mask", "Subnet Mask", "Sous réseau", "Maschera Sottorete", "Маска подсети", "Maska sieci", "Potink kaukė", "Maska", "Маска" };
        public string[] LabelGateWayStr = { "Gateway", "通信閘", "通信闸", "ゲートウェイ", "Puerta de Enlace", "Gateway", "Gateway", "Passerelle", "Gateway", "Шлюз", "Bramka", "Tinklų siet", "Brana", "Шлюз" };

        /// <summary>
        /// LabelPrinterNameStr, LabelMACAddrStr and ButtonSetPrinterNameStr give one text per
        /// language. The MAC wording stays close to English in most columns.
        /// </summary>
        public string[] LabelPrinterNameStr = { "Printer Name", "印表機名稱", "打印机名称", "プリンタの名", "Nombre de la Impresora", "Nome da Impressora", "Drucker Name", "Nom imprim.", "Nome Stampante", "Имя принтера", "Drukarka", "Spausd vard", "Jmeno tisk.", "Назва принт." };
        public string[] LabelMACAddrStr = { "MAC Address", "MAC 地址", "MAC 地址", "MACアドレス", "Direccion MAC", "MAC Address", "MAC Adresse", "Adresse MAC", "Indirizzo MAC", "MAC Адрес", "Adres MAC", "MAC adresas", "MAC adresa", "MAC адреса" };
        public string[] ButtonSetPrinterNameStr = { "Set Printer Name", "設定印表機名稱", "设定打印机名称", "プリンタ名を設定", "Fijar Nombre de la Impresora", "Defenir Nome de Impressora", "Einstell. D-name", "Définir nom imp.", "Imp. Nome Stampante", "Задать имя принтера", "Nazwij Drukarkę", "Nust spausd vard", "Nast.jmena tisk.", "Назвати принтер" };

        /// <summary>
        /// One text per language for the set IP button; the address itself is not held in this
        /// class.
        /// </summary>
        public string[] ButtonSetIPStr = { "Set IP", "設定 IP", "设定 IP", "IPをセット", "Fijar IP", "Fixar IP", "Einstellungen IP", "Définir ad. IP", "Imposta IP", "Назначить IP", "Ustaw IP", "Nustatyti IP", "Nastavit IP", "Встановити IP" };

        /// <summary>
        /// Six date and time unit labels in year to second order. Columns 1 to 3 use a single
        /// character each, for example "年" for the year in all three.
        /// </summary>
        public string[] LabelYearStr = { "Year", "年", "年", "年", "Año", "Ano", "Jahr", "Année", "Anno", "Год", "Rok", "Metai", "Rok", "Рік" };
        public string[] LabelMonthStr = { "Month", "月", "月", "月", "Mes", "Mês", "Monat", "Mois", "Mese", "Месяц", "Miesiąc", "Mėnesis", "Mesic", "Місяць" };
        public string[] LabelDateStr = { "Date", "日", "日", "日", "Dia", "Data", "Tag", "Date", "Data", "Дата", "Data", "Diena", "Den", "День" };
        public string[] LabelHourStr = { "Hour", "時", "时", "時", "Hora", "Hora", "Stunde", "Heure", "Ora", "Час", "Godzina", "Valandos", "Hodina", "Година" };
        public string[] LabelMinuteStr = { "Minute", "分", "分", "分", "Minuto", "Minuto", "Minute", "Minute", "Minuti", "Минута", "Minuta", "Minutės", "Minuta", "Хвилина" };
        public string[] LabelSecondStr = { "Second", "秒", "秒", "秒", "Segundo", "Segundo", "Sekunde", "Seconde", "Secondi", "Секунда", "Sekunda", "Sekundės", "Vterina", "Секунда" };
        /// <summary>
        /// Translated only in columns 1 and 2, with the English text in the others.
        /// </summary>
        public string[] ButtonSetSysTimeStr = { "Set to System Time", "設定為系統時間", "設置為系统时间", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time", "Set to System Time" };

        /// <summary>
        /// The dump mode heading and its three items in _0 to _2 hold the same English text in all
        /// fourteen columns. Any valid language index therefore returns the same string, while an
        /// index above 13 still throws.
        /// </summary>
        public string[] RadioGroupDumpModeStr = { "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup", "Dump Text Setup" };
        public string[] RadioGroupDumpModeStr_0 = { "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label", "Print Label" };
        public string[] RadioGroupDumpModeStr_1 = { "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card", "Save to SD Card" };
        public string[] RadioGroupDumpModeStr_2 = { "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File", "Save to File" };

        /// <summary>
        /// OK button text per language. Index 10 holds "OK." with a trailing period, unlike the
        /// plain "OK" in columns 0 and 4 to 8.
        /// </summary>
        public string[] LangButtonOK = { "OK", "確定", "确定", "決定", "OK", "OK", "OK", "OK", "OK", "ОК", "OK.", "Gerai", "OK", "Добре" };

        /// <summary>
        /// Password wording. LabelOldPasswordStr and LabelNewPasswordStr pair up by index, and
        /// TitlePasswordStr holds a full prompt sentence rather than a short label.
        /// </summary>
        public string[] LabelOldPasswordStr = { "Old Password", "原密碼", "旧密码", "古いパスワード", "Vieja Contraseña", "Password Antiga", "altes Passwort", "Ancien mot de passe", "Vecchia Password", "Старый пароль", "Stare Hasło", "Senas slaptažodis", "Stare heslo", "Старий пароль" };
        public string[] LabelNewPasswordStr = { "New Password", "新密碼", "新密码", "新しいパスワード", "Nueva Contraseña", "Nova Password", "neues Passwort", "Nouveau mot de passe", "Nuova Password", "Новый пароль", "Nowe Hasło", "Naujas slaptažodis", "Nove heslo", "Новий пароль" };
        public string[] TitlePasswordSetupStr = { "Password Setup", "密碼設定", "密码设定", "パスワード設定", "configuracio de contraseña", "Configurar Password", "Einstellungen Passwort", "Configuration mot de passe", "Imposta Password", "Настройка пароля", "Ustawienia Hasła", "Slaptažodžio sąranka", "Nastaveni hesla", "Встановити пароль" };
        public string[] TitlePasswordStr = { "Please enter your password", "請輸入密碼", "请输入密码", "パスワードを入力ください", "Por favor ingrese su contraseña", "Por Favor Coloque Password", "Bitte Passwort eingeben", "Entrer votre mot de passe", "Prego Inserire Password", "Введите свой пароль", "Wpisz Hasło", "Įveskite slaptažodį", "Prosim zadejte sve heslo", "Введіть свій пароль" };

        /// <summary>
        /// External module setup texts. btnEnableExtSetupStr is translated only in columns 1 to 3,
        /// and btnExitExtSetupStr in columns 1 to 3 with one repeated phrase elsewhere.
        /// </summary>
        public string[] btnEnableExtSetupStr = { "Enable Setup", "進入設定", "开启设定", "セットアップを有効にする", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup", "Enable Setup" };
        public string[] btnExitExtSetupStr = { "Exit Setup", "離開設定", "离开设定", "セットアップを終了", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device", "Set To Device" };
        public string[] btnSetToModuleStr = { "Setup", "設定", "设定", "セットアップ", "Configurar", "Configuração", "Einstellu.", "Config.", "Impostaz.", "Настройки", "Ustawienia", "Sąranka", "Nastaveni", "Встановити" };
        /// <summary>
        /// Each entry contains "\r\n", a carriage return and line feed, so it shows as two lines
        /// wherever line breaks are honoured. The serial settings named in the English text
        /// correspond to entries in this class's tables: 115200 is BaudrateStr[7], N matches
        /// ParityTable[0], 8 is DataBitsTable[1] and 1 is StopBitTable[0].
        /// </summary>
        public string[] EnterExtSetupStr = { "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "按下確認後會將COM埠改成為115200\r\n並且進入設定模式", "按下确认后会将COM埠改成为115200\r\n并且进入设定模式", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode." };
        /// <summary>
        /// A yes-or-no question per language, translated in columns 1 to 3 and English in the rest.
        /// </summary>
        public string[] ExtSetupStr = { "Do you want to setup the module?", "是否要設定無線裝置?", "是否要设置无线装置?", "モジュールを設定しますか?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?", "Do you want to setup the module?" };

        /// <summary>
        /// Send and font selection texts, one per language. ButtonSendFileStr and ButtonSendStr
        /// differ in every translated column, since one names the file and the other the generic
        /// action.
        /// </summary>
        public string[] ButtonSendFileStr = { "Send File", "傳送檔案", "传送档案", "ファイルを送る", "Enviar Archivo", "Enviar Arquivo", "Datei senden", "EnvoyerFichier", "Invia File", "Отправить файл", "Wyślij Plik", "Siųsti failą", "Odeslat soubor", "Послати файл" };
        public string[] ButtonSendStr = { "Send", "傳送資料", "传送数据", "送る", "Enviar", "Enviar", "Senden", "Envoyer", "Invia", "Отправить", "Wyślij", "Siųsti", "Odeslat", "Послати" };
        public string[] GroupBoxFontSelectStr = { "Font Select", "字型選擇", "字型选择", "フォント設定", "Selección de Fuente", "Seleccão de Fonte", "Schriftauswahl", "Sélection police", "Selezione Font", "Выбор шрифта", "Wybór Czcionek", "Parinkti šriftą", "Vyber fontu", "Вибрати шрифт" };
        /// <summary>
        /// LabelFontEncodeStr and LabelFontPitchStr are the headings whose choices are the rows of
        /// ComboBoxFontEncodeStr and ComboBoxFontPitchStr below.
        /// </summary>
        public string[] LabelFontEncodeStr = { "Font Encode", "字型編碼", "字型编码", "フォントエンコード", "Codificación de Fuente", "Codificação de Fonte", "Schriftcodierung", "Encodage police", "Codifica Font", "Кодировка шрифта", "Kodowanie Czcionek", "Šrifto kodavimas", "Kodovani fontu", "Кодування шрифту" };
        public string[] LabelFontPitchStr = { "Font Pitch", "字型字距", "字型字距", "フォントピッチ", "Tono de Fuente", "Tono de Fonte", "Zeichenabstand", "Hauteur font", "Passo del Font", "Тип шрифта", "Skalowanie Czcionek", "Šrifto žingsnis", "Velikost fontu", "Крок шрифту" };

        /// <summary>
        /// One text per language for the printer device. Indices 1 and 2 reuse the memory device
        /// wording from LabelMemoryDeviceStr rather than a printer-specific phrase.
        /// </summary>
        public string[] LabelPrinterDeviceStr = { "Printer Device", "記憶體裝置", "内存装置", "プリンタディバイス", "Dispositivo de Impres.", "Dispositivo de Impres.", "Druckermedium", "Périph. imprimante", "Dispositivo Stampa", "Устройство печати", "Dukarka", "Spausdint įrenginys", "Pamet tiskarny", "Пристрій друку" };


        /// <summary>
        /// Four rows of font encoding choices across fourteen language columns. The English of rows
        /// 0, 1 and 2 equals GroupBoxSatndEncodeStr[0], RadioGroupAsiaFontEncodeStr[0] and
        /// GroupBoxEncodeTableStr[0], and row 3 is the table encoding with "(Asian)" appended.
        /// Choice r in language L is [r, L], so [2, 4] gives "Codificación por Tabla".
        /// </summary>
        public string[,] ComboBoxFontEncodeStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"Standard Encode",     "標準編碼",									"标准编码",									"標準エンコード",						"Codificación de Estándar",						"Codificação Padrão",					"Standard Encode",					"Encodage standard",						"Codifica Standard",					"Стандартная кодировка",					"Kodowanie Standardowe",						"Standartinis",					"Standardni kodovani",						"Стандартне кодування"},

            {"Asian Font Encode",	"亞洲字型編碼",								"亚洲字型编码",								"アジアフォントエンコード",							"Codific. Fuente Asiática",						"Codific. Fonte Ásia",					"Asian Font Encode",					"Encodage police asiatique",				"Codifica Font Asiatico",					"Азиатская код. шрифтов",	"Kodowanie Czcionek Azjatyc",		"Azijietiškas šriftas",			"Asijske kodovani",					"Код азійського шрифту"},

            {"Encode by Table",		"使用表格編碼",									"使用表格编码",								"テーブルでエンコード",								"Codificación por Tabla",					"Codificação por Tabela",				"Encode by Table",					"Encodage par table",							"Codifica da Tabella",					"Кодировка по таблице",						"Kodowanie przez Tabelę",						"Pagal lentelę",				"Kodovani dle tabulky",						"Кодування в таблиці"},

            {"Encode by Table (Asian)",	"使用表格編碼(亞洲)",						"使用表格编码(亚洲)",							"テーブル(アジア)でエンコード",					"Codific. por Tabla (Asiática)",				"Codific. por Tabla (Ásia)",			"Encode by Table (Asian)",			"Encodage par table (asie)",				"Codifica da Tabella (Asia)",			"Код-ка по таблице (азия)",					"Kodowanie przez Tab.(Azja)",					"Pagal lentelę (azijiečių)",	"Kodovani dle tab(Asie)",					"Код в таблиці (азійські)"}
        };

        /// <summary>
        /// Two rows: fixed pitch at row 0 and variable pitch at row 1. [1, 6] gives "var.
        /// Zeichenabstand".
        /// </summary>
        public string[,] ComboBoxFontPitchStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"Fixed Pitch",	        "固定字距",									"固定字距",								"固定ピッチ",						"Tono Fijo",						"Tono Fixo",					"fest. Zeichenabstand",				"Hauteur fixe",								"Passo Fisso",				"Фиксированный шаг",				"Stały Skok",						"Fiksuotas",					"Fixni",							"Фіксований крок"},
            {"Variable Pitch",		"變動字距",									"变动字距",								"変動ピッチ",						"Tono Variable",					"Tono Variável",				"var. Zeichenabstand",				"Hauteur variable",							"Passo Variabile",			"Масштабируемый шаг",				"Zmienny Skok",						"Kintamas",						"Variabilni",						"Змінний крок"}
        };


        /// <summary>
        /// Font detail labels from LabelWindowsFontNameStr to LabelPitchTuningStr, one per
        /// language. In LabelPitchTuningStr several columns mix English and a translation, for
        /// example "Шаг Тонкая настройка".
        /// </summary>
        public string[] LabelWindowsFontNameStr = { "Windows Font Name", "Windows字型名稱", "Windows字型名称", "ウインドーズフォント名", "Fuente: Nombre en Win.", "Fonte: Nome en Win.", "Windows Schriftname", "Nom police Windows", "Nome Font di Windows", "Имя шрифта Windows", "Nazwa Czcionki w Win", "Windows šriftas", "Jmeno fontu-Windows", "Назва шрифту Windows" };
        public string[] LabelFontSizeStr = { "Font Size", "字型大小", "字号", "フォントサイズ", "Tamaño de Fuente", "Tamanho da Fonte", "Schriftgrösse", "Taille de la police", "Dimensione Font", "Размер шрифта", "Rozmiar Czcionki", "Šrifto dydis", "Velikost fontu", "Розмір шрифту" };
        public string[] ButtonSelectFontStr = { "Select Font", "字型選擇", "字型选择", "フォント選択", "Seleccionar Fuente", "Selecione Fonte", "Schriftauswahl", "Sélect. police", "Selezione Font", "Выбрать шрифт", "Wybierz Font", "Parinkt šriftą", "Vybrat font", "Вибрати шрифт" };
        public string[] ButtonPreviewFontStr = { "Preview Font", "字型預覽", "字型预览", "プレビュー", "Vista previa", "Previsão Fonte", "Schriftvorsch.", "Prévisu police", "Anteprima Font", "Просмотр шрифта", "Podgląd Fontów", "Šrifto peržiųr", "Náhled fontu", "Вигляд шрифту" };
        public string[] LabelPrinterFontNameStr = { "Printer Font Name", "印表機字型名稱", "打印机字型名称", "プリンタフォント名", "Fuente: Nom. en Impres.", "Fonte: Nome em Impres.", "Drucker Schriftname", "Nom police imp.", "Nome Font Stampante", "Название шрифта", "Nazwa Fontów w Druk.", "Spausd šrifto vardas", "Jmeno fontu-tiskarna", "Назва шрифту" };
        public string[] LabelFontWidthStr = { "Font Width", "字型寬度", "字型宽度", "フォント幅", "Ancho de la Fuente", "Largura da Fonte", "Schriftweite", "Largeur de police", "Larghezza Font", "Ширина шрифта", "Szerokość Czcionki", "Šrifto plotis", "Sirka fontu", "Ширина шрифту" };
        public string[] LabelFontHeightStr = { "Font Height", "字型高度", "字型高度", "フォント高さ", "Alto de la Fuente", "Altura da Fonte", "Schrifthöhe", "Hauteur de police", "Altezza Font", "Высота шрифта", "Wysokość Czcionki", "Šrifto aukštis", "Vyska fontu", "Висота шрифту" };
        public string[] LabelItalicWidthStr = { "Italic Width", "斜體字寬度", "斜体字宽度", "イタリック体幅", "Ancho Italico", "Largura da Italico", "Ital. Weite", "Largeur italique", "Larghezza Italico", "Ширина курсива", "Szerokość Pochylenia", "Kursyvo plotis", "Sirka kurzivy", "Ширина курсиву" };
        public string[] LabelPitchTuningStr = { "Pitch Fine Tuning", "字距微調", "字距微调", "ピッチの微調整", "Paso Fine Tuning", "Passo Fine Tuning", "Pitch Fein-Tuning", "Pas Fine Tuning", "Pitch Fine Tuning", "Шаг Тонкая настройка", "Boisko Dostrajanie", "Pikis Fine Tuning", "Pitch Fine Tuning", "Крок Тонка настройка" };

        /// <summary>
        /// Exit button text per language, in the shared index order.
        /// </summary>
        public string[] LangButtonExit = { "Exit", "離開", "离开", "終了", "Salir", "Sair", "Verlassen", "Sortir", "Esci", "Выход", "Wyjście", "Išeiti", "Ukoncit", "Вихід" };
        /// <summary>
        /// Heading for standard encoding. It matches row 0 of ComboBoxFontEncodeStr in every
        /// column, but the two are separate arrays.
        /// </summary>
        public string[] GroupBoxSatndEncodeStr = { "Standard Encode", "標準編碼", "标准编码", "標準エンコード", "Codificación de Estándar", "Codificação Padrão", "Standard Encode", "Encodage standard", "Codifica Standard", "Стандартная кодировка", "Kodowanie Standardowe", "Standartinis", "Standardni kodovani", "Стандартне кодування" };
        public string[] LabelFontMappingStr = { "Font Mapping", "字型編碼", "字型编码", "フォントマッピング", "Asignación de Fuente", "Atribuição da Fonte", "Schriftenabbild", "Mappage de police", "Mappa del Font", "Отображение шрифта", "Mapowanie Czcionki", "Šrifto atvaizdavimas", "Mapovani fontu", "Відображення шрифту" };
        /// <summary>
        /// LabelStartAsciiStr and LabelEndAsciiStr name the two ends of a character range and pair
        /// up by index. They hold none of the range values.
        /// </summary>
        public string[] LabelStartAsciiStr = { "Character Start ASCII", "ASCII起始字元", "ASCII起始字符", "文字開始ASCII", "Carácter de Inicio ASCII", "Caráter Inicia ASCII", "Character Start ASCII", "Début caractères ASCII", "Carat. ASCII Inizio", "Начальный символ ASCII", "Początek Znaków ASCII", "Ženklo pradžia ASCII", "Pocatecni znak ASCII", "Символ початку ASCII" };
        public string[] LabelEndAsciiStr = { "Character End ASCII", "ASCII結束字元", "ASCII结束字符", "文字終了ASCII", "Carácter Final ASCII", "Caráter Final ASCII", "Character End ASCII", "Fin caractères ASCII", "Carat. ASCII Fine", "Конечный символ ASCII", "Koniec Znaków ASCII", "Ženklo pabaiga ASCII", "Koncovy znak ASCII", "Символ кінця ASCII" };
        /// <summary>
        /// RadioGroupAsiaFontEncodeStr is the heading, and its four items sit in _0 to _3:
        /// Traditional Chinese, Simplified Chinese, Korean and Japanese. Item i in language L is
        /// RadioGroupAsiaFontEncodeStr_i[L], so RadioGroupAsiaFontEncodeStr_3[0] is "Japanese".
        /// </summary>
        public string[] RadioGroupAsiaFontEncodeStr = { "Asian Font Encode", "亞洲字型編碼", "亚洲字型编码", "アジアフォントエンコード", "Codificación Fuente Asiatica", "Codificação Fonte Ásia", "Asian Font Encode", "Encodage police asiatique", "Codifica Font Asiatico", "Азиатская код. шрифта", "Kodowanie Czcionek Azjatyc", "Azijietiško šrifto kodavim", "Asijske kodovani fontu", "Код азійського шрифту" };
        public string[] RadioGroupAsiaFontEncodeStr_0 = { "Traditional Chinese", "繁體中文", "繁体中文", "繁体中国語", "Chino Tradicional", "Tradicional Chinesa", "Trad. Chinesisch", "Chinois traditionnel", "Cinese Tradizionale", "Традиционный китайский", "Chiński Tradycyjny", "Tradicinė kinų", "Tradicni cinstina", "Традиційна китайська" };
        public string[] RadioGroupAsiaFontEncodeStr_1 = { "Simplified Chinese", "簡體中文", "简体中文", "簡体中国語", "Chino Simplificado", "Chinês Simplificado", "Einf. Chinesisch", "Chinois simplifié", "Cinese Semplificato", "Упрощенный китайский", "Chiński Uproszczony", "Supaprastinta kinų", "Zjednodusena cinstina", "Спрощена китайська" };
        public string[] RadioGroupAsiaFontEncodeStr_2 = { "Korean", "韓文", "韩文", "韓国語", "Coreano", "Coreano", "Koreanisch", "Coréen", "Coreano", "Корейский", "Koreański", "Korėjiečių", "Korejstina", "Корейська" };
        public string[] RadioGroupAsiaFontEncodeStr_3 = { "Japanese", "日文", "日文", "日本語", "Japonés", "Japonês", "Japanisch", "Japonais", "Giapponese", "Японский", "Japoński", "Japonų", "Japonstina", "Японська" };
        /// <summary>
        /// Heading for table encoding and the option to take the table from a file.
        /// CheckBoxFileTableStr uses "Файлом" at both index 9 and index 13.
        /// </summary>
        public string[] GroupBoxEncodeTableStr = { "Encode by Table", "使用表格編碼", "使用表格编码", "テーブルでエンコード", "Codificadar por Tabla", "Codificação por Tabela", "Tabellenkodierung", "Encodage par table", "Codifica per Tabella", "Кодирование в таблице", "Koduj przaez Tablicę", "Koduoti pagal lentelę", "Kodovani dle tabulky", "Кодування в таблиці" };
        public string[] CheckBoxFileTableStr = { "By File", "使用檔案", "使用档案", "ファイルで", "Por Archivo", "Por Arquivo", "per Datei", "Par fichier", "Per File", "Файлом", "Z Pliku", "Pagal failą", "Podle souboru", "Файлом" };
        /// <summary>
        /// Font save and download button texts, one per language. Both are abbreviated in some
        /// columns, such as "Schrift speich" at index 6.
        /// </summary>
        public string[] ButtonSaveFontStr = { "Save Font", "儲存字型檔", "储存字型文件", "フォントセーブ", "Salvar Fuente", "Salvar Fonte", "Schrift speich", "Sauveg. police", "Salva Font", "Сохран. шрифт", "Zapisz Fonty", "Išsaugo šriftą", "Ulozit font", "Зберегти шрифт" };
        public string[] ButtonDowloadFontStr = { "Download Font", "傳送字型檔", "传送字型文件", "フォントダウンロード", "Descargar Fuente", "Baixar Fonte", "Schrift laden", "Téléch. police", "Scarica Font", "Загрузка шрифта", "Wgraj Fonty", "Parsiųs šriftą", "Nahrat font", "Завант. шрифт" };

        /// <summary>
        /// Network device action texts. ButtonFirmwareStr and ButtonUploadStr hold English in every
        /// column, so the language index does not change them.
        /// </summary>
        public string[] ButtonChangeIPStr = { "Change IP Address", "更改IP位置", "更改IP地址", "IPアドレスを変わる", "Cambiar direccion IP", "Alterar IP", "IP Adresse ändern", "Changer adresse IP", "Cambia Indiriz. IP", "Изменить IP Адрес", "Zmień Adres IP", "Keisti IP adresą", "Zmenit IP adresu", "Змінити IP адресу" };
        public string[] ButtonFactoryDefaultStr = { "Factory Default", "工廠預設值", "工厂默认值", "工場デフォルト", "configuracion de fabrica", "Valores de Fabrica", "Fabrikeinstellung", "Paramètrage usine", "Valori di Fabbrica", "Завод. настройки", "Ustawienia Fabr.", "Gamykliniai nustat", "Tovarni nastaveni", "Завод.конфігурація" };
        public string[] ButtonBrowserStr = { "Web Setup", "網頁設定", "网页设定", "ウェブで設定", "Configuracion de la red", "Configuração WEB", "Einstellungen Web", "Configuration WEB", "Impostazione Web", "Настройки Web", "Ustaw. przez WWW", "Tinklalapio sąrank", "Web konfigurace", "Налаштування Веб" };
        public string[] ButtonFirmwareStr = { "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware", "Update Firmware" };
        public string[] ButtonUploadStr = { "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File", "Upload File" };

        /// <summary>
        /// Six rows of list column headings across fourteen language columns. Here the row index is
        /// a list column, not a choice: row 0 printer name, 1 MAC, 2 IP address, 3 model, 4
        /// version, 5 status. The heading for list column c in language L is [c, L], for example
        /// [5, 7] is "Etats".
        /// </summary>
        public string[,] ListView1ColumnsStr =
        {   //ENGLISH,			// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"Printer Name",	"印表機名稱",								"打印机名称",							"プリンタの名",						"Nombre de la Impresora",					"Nome da Impressora",			"Druckername",						"Nom imprimante",							"Nome Stampante",				"Имя принтера",						"Nazwa Drukarki",						"Spausdint vardas",				"Jmeno tiskarny",						"Назва принтера"},
            {"MAC",				"MAC",										"MAC",									"MACアドレス",						"MAC",						"MAC",					"MAC",							"MAC",						"MAC",					"MAC",						"MAC Adres",					"MAC",						"MAC",						"MAC"},
            {"IP Address",		"IP 位置",									"IP 地址",								"IPアドレス",							"Direccion IP",							"Endereço de IP",				"IP Adresse",						"Adresse IP",							"Indirizzo IP",				"IP Адрес",						"Adres IP ",							"IP adresas",						"IP adresa",						"IP адреса"},
            {"Model Name",		"機型",									"机型",								"機種名",							"Modelo",							"Modelo",					"Modellname",						"Nom du modèle",							"Nome Modello",				"Название модели",				"Model Drukarki",						"Modelis",						"Model tiskarny",						"Назва моделі"},
            {"Version",			"版本",									"版本",								"F/Wバージョン",						"Versión",							"Versão",					"Version",						"Version",							"Versione",					"Версия",					"Wersja",							"Versija",						"Verze",							"Версія"},
            {"Status",			"狀態",									"状态",								"状態",							"Estado",							"Estado",					"Status",						"Etats",							"Stato",					"Статус",					"Status",							"Būsena",						"Status",							"Статус"}
        };

        /// <summary>
        /// IP setting heading, address label and port label, one per language. LabelIPAddressStr
        /// names two possible inputs in one string, joined by a slash.
        /// </summary>
        public string[] GroupBoxIPSettingStr = { "IP Setting", "IP設定", "IP设定", "IPの設定", "Ajuste IP", "Configurar IP", "IP Einstellungen", "Configuration IP", "Impostazione IP", "Настройки IP", "Ustawienia IP", "IP nuostatos", "IP nastaveni", "Налаштування IP" };
        public string[] LabelIPAddressStr = { "IP Address/Printer Name", "IP位址/印表機名稱", "IP地址/打印机名称", "IPアドレス/プリンタの名", "Direccion IP/Nombre de la Impresora", "Endereço de IP/Nome Impressora", "IP Adresse/Druckername", "Adresse IP/Nom imprimante", "Indirizzo IP/Nome Stampante", "IP Адрес/Имя принтера", "Adres IP/ Nazwa Drukarki", "IP adresas/Spausd vardas", "IP adresa/Jmeno tiskarny", "IP адреса/Назва принтера" };
        public string[] LabelPortStr = { "Port", "通訊埠", "通讯端口", "ポート", "Puerto de Comunicacion", "Porta", "Anschluss", "Port", "Porta", "Порт", "Port", "Prievadas", "Port", "Порт" };

        /// <summary>
        /// Advanced discovery button text per language; columns 9, 12 and 13 keep the word
        /// "Discovery".
        /// </summary>
        public string[] AdvancedDiscoveryButtonStr = { "Advanced Discovery", "進階搜尋裝置", "高级搜寻", "詳細な検出", "Procura avançada", "Busqueda Avanzada", "Erweit.Erkennung", "Identif avancée", "Scoperta avanz", "Расширенный Discovery", "Zaawansowane Odkrycie", "Išplėstinė atradimas", "Rozšířené Discovery", "Розширений Discovery" };
        /// <summary>
        /// Two rows, the first and last address of a range, across fourteen language columns. Row 0
        /// gives the start label and row 1 the end label, so [1, 8] is "Ultimo ind. IP".
        /// </summary>
        public string[,] snmpAddressListStr =
        {   //ENGLISH,					// TRADITIONAL CHINESE / MANDARIN			// CHINESE / CHINA							// JAPANESE							// SPANISH					// PORTUGUESE				// GERMAN						// FRENCH							// ITALIAN					// RUSSIAN						// POLISH							// LITHUANIAN					// CZECH						// UKRAINIAN
            {"First IP Address",		"最初IP地址",								"最初IP地址",							"最初のIPアドレス",						"Primeiro endereço IP",					"Primer Direcc IP",				"Erste IP-Adresse",					"1ère adresse IP",							"Primo ind. IP",					"Первый IP-адрес",					"Pierwszy adres IP",					"Pirmasis IP adresas",			"První IP adresa",					"Перший IP-адреса"},
            {"Last IP Address",			"最终IP地址",								"最终IP地址",							"最後のIPアドレス",						"Último endereço IP",					"Última Direcc IP",				"Letzte IP-Adr",					",2ème adresse IP",							"Ultimo ind. IP",					"Последний IP-адрес",				"Ostatni adres IP",					"Paskutinis IP adresas",		"Poslední IP adresa",					"Останній IP-адреса"}
        };

        /// <summary>
        /// Short action words, one per language: settings, add, remove, modify and discover.
        /// Several Russian and Ukrainian entries here are lower-case infinitives, unlike the
        /// capitalised forms in other arrays.
        /// </summary>
        public string[] SettingStr = { "Settings", "設置", "设置", "設定", "Configurações", "Config", "Einstellungen", "Paramètres", "Installa", "настройки", "Ustawienia", "Nustatymai", "Nastavení", "налаштування" };
        public string[] addStr = { "Add", "加入", "加入", "加える", "Adicionar", "Añadir", "Hinzu", "Ajouter", "Aggiungi", "добавлять", "dodać", "papildyti", "přidat", "додавати" };
        public string[] removeStr = { "Remove", "移除", "移除", "削除する", "Remover", "Quitar", "Entfernen", "Retirer", "Rimuovi", "удалять", "usunąć", "pašalinti", "odstranit", "видаляти" };
        public string[] modifyStr = { "Modify", "修改", "修改", "修正する", "Modificar", "Modificar", "Ändern", "Modifier", "Modifica", "изменять", "modyfikować", "pakeisti", "upravit", "змінювати" };
        public string[] discoverStr = { "Discover", "搜尋", "搜寻", "検索", "Procurar", "Descubrir", "Erkennen", "Identifier", "Scopri", "поиск", "poszukiwanie", "paieška", "hledání", "пошук" };

        /// <summary>
        /// ButtonEmulationSetupStr, ButtonRs232Str and ButtonBluetoothStr are translated only in
        /// columns 1 and 2 or column 1, and English in the others.
        /// </summary>
        public string[] ButtonEmulationSetupStr = { "Active Emulation", "現用模擬", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation", "Active Emulation" };
        public string[] ButtonRs232Str = { "RS232 Setup", "RS232 設置", "RS232 设置", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup", "RS232 Setup" };
        public string[] ButtonBluetoothStr = { "Bluetooth Setup", "藍牙設置", "蓝牙设置", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup", "Bluetooth Setup" };
        /// <summary>
        /// The last two tables, GroupBoxPrinterInfoStr and GroupBoxPrinterFunctionStr, hold one
        /// heading per language in the shared index order, so index 13 gives their Ukrainian texts.
        /// </summary>
        public string[] GroupBoxPrinterInfoStr = { "Printer Information", "印表機信息", "打印机信息", "プリンタ情報", "Información de la Impresora", "Informação da Impressora", "Drucker Informationen", "Information imprimante", "Info Stampante", "Информация о принтере", "Informacje o Drukarce", "Spaisdintuvo informacija", "Informace o tiskarne", "Інформація про принтер" };
        public string[] GroupBoxPrinterFunctionStr = { "Printer Function", "印表機功能", "打印机功能", "プリンタ功能", "Función de Impresora", "Função de Impressora", "Drucker Funktion", "Fonction imp", "Funzione Stampante", "Функции принтера", "Funkcje Drukarki", "Spausd funkcija", "Funkce tiskarny", "Функції принтера" };

    }
}
