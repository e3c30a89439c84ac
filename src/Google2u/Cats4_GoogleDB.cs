/*
 * Holds a fixed, in-memory table of 30 localized rows (a display name plus one short description
 * per language) and serves them through one shared instance. The constructor fills Rows in exactly
 * the order of the rowIds enum, so every accessor can turn an enum value into a list index with a
 * plain cast. The string overloads parse a row name into that enum first. Failed lookups are
 * logged to the Unity console and come back as null instead of throwing. The row class keeps
 * eleven trimmed text columns and exposes them by position, by column name and through a debug
 * string.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
  //=======================================================
  // GOOGLE 2u SPREADSHEET STORAGE
  //=======================================================
  public sealed class Cats4 : IGoogle2uDB
  {
    /// <summary>
    // Row ID's Enumeration:
    //  - skin_1 
    //  - skin_2 
    //  - skin_3 
    //  - skin_4 
    //  - skin_5 
    //  - skin_6 
    //  - skin_7 
    //  - skin_8 
    //  - skin_9 
    //  - skin_10 
    //  - skin_11 
    //  - skin_12 
    //  - skin_13 
    //  - skin_14 
    //  - skin_15 
    //  - skin_16 
    //  - skin_17 
    //  - skin_18 
    //  - skin_19 
    //  - skin_20 
    //  - skin_21 
    //  - skin_22 
    //  - skin_23 
    //  - skin_24 
    //  - skin_25 
    //  - skin_26 
    //  - skin_27 
    //  - skin_28 
    //  - skin_29 
    //  - skin_30 
    /// </summary>
    public enum rowIds
    {
      /// <summary>
      /// Enum values are implicit and count up from 0 in declaration order, and each value is used
      /// directly as an index into Rows. Inserting or reordering a member here without moving the
      /// matching Rows.Add call would make every later lookup return the wrong row.
      /// </summary>
      skin_1, //0
      skin_2, //1
      skin_3, //2
      skin_4, //3
      skin_5, //4
      skin_6, //5
      skin_7, //6
      skin_8, //7
      skin_9, //8
      skin_10, //9
      skin_11, //10
      skin_12, //11
      skin_13, //12
      skin_14, //13
      skin_15, //14
      skin_16, //15
      skin_17, //16
      skin_18, //17
      skin_19, //18
      skin_20, //19
      skin_21, //20
      skin_22, //21
      skin_23, //22
      skin_24, //23
      skin_25, //24
      skin_26, //25
      skin_27, //26
      skin_28, //27
      skin_29, //28
      skin_30, //29
      
    }

    /// <summary>
    /// Runs parallel to rowIds, so rowNames[(int)id] equals id.ToString(). For example, rowNames[9]
    /// is "skin_10". Any change to the enum has to be repeated here in the same position.
    /// </summary>
    public string[] rowNames = new string[]
    {
    "skin_1", 
    "skin_2", 
    "skin_3", 
    "skin_4", 
    "skin_5", 
    "skin_6", 
    "skin_7", 
    "skin_8", 
    "skin_9", 
    "skin_10", 
    "skin_11", 
    "skin_12", 
    "skin_13", 
    "skin_14", 
    "skin_15", 
    "skin_16", 
    "skin_17", 
    "skin_18", 
    "skin_19", 
    "skin_20", 
    "skin_21", 
    "skin_22", 
    "skin_23", 
    "skin_24", 
    "skin_25", 
    "skin_26", 
    "skin_27", 
    "skin_28", 
    "skin_29", 
    "skin_30", 
    };

    //-------------------------------------------------------
    public static Cats4 Instance { get { return NestedCats4.instance; } }

    //-------------------------------------------------------
    public List<Cats4Row> Rows = new List<Cats4Row> ();

    //-------------------------------------------------------
    Cats4()
    {
      // Rows are appended in enum order, which is what makes Rows[(int)rowIds.skin_N] the N-th
      // Add. For example, skin_7 has the value 6, so Rows[6] is the seventh call, the "Autumn "
      // row. The first argument repeats the enum name as the row ID, and the remaining arguments
      // follow in the same order as the column list.
      Rows.Add(new Cats4Row("skin_1", "Rábano", "Loves to climb.", "Le encanta trepar.", "Adore grimper.", "Adora escalar.", "Любит карабкаться.", "大爱攀岩。", "大愛攀岩。", "高いところにのぼるのが好き。", "Liebt zu klettern.", "Adora scalare."));
      Rows.Add(new Cats4Row("skin_2", "Wasabi", "Never goes to bed angry.", "Nunca se va a dormir enojado.", "Ne se couche jamais en colère.", "Nunca vai dormir bravo.", "Никогда не идёт спать в плохом настроении.", "绝不生着气睡觉。", "絕不生著氣睡覺。", "不機嫌のまま寝ることは絶対にない。", "Geht nie wütend ins Bett.", "Non va mai a letto arrabbiato."));
      Rows.Add(new Cats4Row("skin_3", "Steph", "Really likes metal music.", "Le gusta escuchar música metalera.", "Adore le métal.", "Adora heavy metal.", "Обожает метал. ", "很喜欢重金属音乐。", "很喜歡重金屬音樂。", "メタル音楽が大好き。", "Mag sehr gerne Metall Music.", "Gli piace molto la musica metal."));
      Rows.Add(new Cats4Row("skin_4", "Runnie", "Melancholic illustrator, meows in chinese. ", "Ilustrador melancólico, maúlla en chino.", "Illustrateur mélancolique, miaule en chinois.", "Ilustrador melancólico, mia em chinês.", "Меланхоличный иллюстратор, мяукает по-китайски.", "忧郁的插画家，会喵中文。", "憂鬱的插畫家，會喵中文。", "メランコリーなイラストレーター。中国語でにゃんにゃんなく。", "Melancholischer Illustrator, miaut auf Chinesisch.", "Illustratore melanconico, miagola in cinese."));
      Rows.Add(new Cats4Row("skin_5", "Chachi", "It's always smiling.", "Siempre se está riendo.", "Toujours souriant.", "Está sempre sorrindo.", "Всегда улыбается.", "它总是面带微笑。", "它總是面帶微笑。", "いつもニコニコ。", "Lächelt immer.", "Sorride sempre."));
      Rows.Add(new Cats4Row("skin_6", "Ami", "Hasn't stopped whistling since it learned how to do.", "Aprendió a chiflar y no ha parado de hacerlo.", "N'a pas arrêté de siffler depuis qu'il a appris à le faire.", "Aprendeu a assoviar e não parou mais desde então.", "Не перестает свистеть с тех пор как научился", "自从学会了吹口哨就没完没了。", "自從學會了吹口哨就沒完沒了。", "口笛がふけるようになってから、口笛をやめられない。", "Hat nicht aufgehört zu pfeifen, seit dem er es gelernt hat.", "Non ha più smesso di fischiare da quando ha imparato."));
      Rows.Add(new Cats4Row("skin_7", "Autumn ", "Likes to chill, a lot.", "Siempre está bien tranquilo.", "Aime vraiment beaucoup se détendre.", "Gosta de ficar na sua, tranquilo.", "Любит расслабляться. Очень.", "特别喜欢悠闲的待着。", "特別喜歡悠閒的待著。", "いつも超のんびり。", "Lieb zu chillen.", "Gli piace molto rilassarsi."));
      Rows.Add(new Cats4Row("skin_8", "Summer", "It's always cold, that's why it looks for hot places.", "Siempre tiene frío, por eso busca los lugares calientes.", "A toujours froid, et cherche des recoins chauds.", "Está sempre com frio, por isso sempre procura lugares quentes.", "Ему всё время холодно, так что он всё время ищет местечки потеплее.", "老觉得冷，所以总是在找热的地方。", "老覺得冷，所以總是在找熱的地方。", "寒がりだから、いつもあったかいところを探してる。", "Ist immer kalt, deswegen such er nach warme Plätze.", "Ha sempre freddo, per questo è in cerca di posti caldi."));
      Rows.Add(new Cats4Row("skin_9", "Winter", "Always curious about the outside world.", "Siempre curioso por el mundo externo.", "Toujours curieux ", "Sempre curioso.", "Всегда интересуется миром снаружи.", "总是好奇外面的世界。", "總是好奇外面的世界。", "外の世界がいつも気になってる。", "Ist immer neugierig auf die Außenwelt.", "E’ molto curioso del mondo là fuori."));
      Rows.Add(new Cats4Row("skin_10", "Spring", "Wants to be a gardener.", "Quiere ser jardinero.", "Veut être jardinier.", "Quer ser um jardineiro.", "Хочет быть садовником.", "想成为一名园丁。", "想成為一名園丁。", "庭師になりたい。", "Er will ein Gärtner sein.", "Vorrebbe diventare un giardiniere."));
      Rows.Add(new Cats4Row("skin_11", "Elic", "Wakes up easily. ", "Despierta muy fácil.", "Se réveille facilement.", "Acorda muito facilmente.", "Легко просыпается.", "容易被吵醒。", "容易被吵醒。", "寝起きがよい。", "Wacht sehr leicht auf.", "Si sveglia facilmente."));
      Rows.Add(new Cats4Row("skin_12", "Basili", "Fly killer.", "Asesino de moscas.", "Tueur de mouches.", "Assassino de moscas.", "Убийца мух.", "苍蝇杀手。", "蒼蠅殺手。", "ハエ殺し。", "Fliegen Mörder.", "Assassino di insetti."));
      Rows.Add(new Cats4Row("skin_13", "Diana", "Likes to educate the other cats.", "Le gusta educar a los demás.", "Aime donner des leçons aux autres chats.", "Gosta de educar os demais gatos.", "Любит обучать других котиков.", "喜欢教育其它猫咪。", "喜歡教育其它貓咪。", "他のニャンコたちにいろいろ教えるのが好き", "Mag die anderen Katzen zu erziehen.", "Gli piace educare gli altri gatti."));
      Rows.Add(new Cats4Row("skin_14", "Mau", "Has super good reflexes.", "Tiene muy buenos reflejos.", "A de très bons réflexes.", "Tem reflexos muito rápidos.", "У него отличные рефлексы.", "倒影非常帅气。", "倒影非常帥氣。", "反射神経がすごい。", "Hat sehr gute Reflexe.", "Possiede ottimi riflessi."));
      Rows.Add(new Cats4Row("skin_15", "Gideon", "Behaves like a bell.", "Se comporta como campana.", "Se comporte comme une cloche.", "Se comporta como um sino.", "Ведёт себя как колокольчик.", "做事就像钟摆一样。", "做事就像鐘擺一樣。", "鈴みたいな動作をする。", "Benimmt sich wie eine Glocke.", "Si comporta come una campana."));
      Rows.Add(new Cats4Row("skin_16", "Havoc", "Starts fights with other cats.", "Empieza peleas con otros gatos.", "Se bat avec les autres chats.", "Arranja briga com os outros gatos.", "Задирает других котиков.", "总蹿腾猫咪们打架。", "總躥騰貓咪們打架。", "他のニャンコとケンカばかりする。", "Fängt Kämpfe mit anderen Katzen an.", "Inizia lui le risse con altri gatti."));
      Rows.Add(new Cats4Row("skin_17", "Liber", "It's a drama queen.", "Es muy dramático.", "Drama Queen.", "É muuuuuuuito dramático.", "Королева драмы.", "总爱小题大做。", "總愛小題大做。", "女王様気取り。", "Ist sehr dramatisch.", "E’ un gatto molto drammatico."));
      Rows.Add(new Cats4Row("skin_18", "Danchee", "Has some secrets that doesn't wanna share.", "Tiene unos secretos que no quiere compartir.", "A des secrets qu'il ne veut pas partager.", "Tem alguns segredos que não quer compartilhar.", "Хранит секреты, которыми не хочет делиться.", "有很多隐私的小秘密。", "有很多隱私的小秘密。", "誰にも教えない秘密を抱えてる。", "Hat einige Geheimnisse, die er nicht teilen will.", "Ha dei segreti che non vuole condividere."));
      Rows.Add(new Cats4Row("skin_19", "Connor", "Absolutely loves old school computers.", "Le encantan las computadoras viejas.", "Adore les vieux ordinateurs.", "Adora computadores velhos.", "Без ума от старых компьютеров.", "最爱老式电脑。", "最愛老式電腦。", "古いパソコンが大好き。", "Liebt alte Computer.", "Adora i computer vecchi."));
      Rows.Add(new Cats4Row("skin_20", "Yare", "Has a flower pattern on its back.", "Tiene un dibujo de una flor en su espalda.", "Il a une fleur sur le dos.", "Possui um padrão floral em suas costas.", "У него цветочный узор на спинке.", "背部有花朵的图案。", "背部有花朵的圖案。", "背中にお花の模様がある。", "Hat ein Blumen Muster am Rücken.", "Sulla schiena ha un motivo floreale."));
      Rows.Add(new Cats4Row("skin_21", "Connie", "Wishes she was a pony. ", "Desea ser un poni.", "Aimerait avoir un poney.", "Deseja ser um pônei.", "Хотела бы быть пони.", "希望自己是匹矮种小马。", "希望自己是匹矮種小馬。", "ポニーみたいになりたいと思ってる。", "Wünscht sich ein Pony sein.", "Vorrebbe essere un pony."));
      Rows.Add(new Cats4Row("skin_22", "Frost", "Loves to be around fire.", "Le gusta estar cerca del fuego.", "Aime être près du feu.", "Ama ficar perto do fogo.", "Любит сидеть рядом с огнем.", "喜欢待在火堆附近。", "喜歡待在火堆附近。", "火の近くが好き。", "Liebt in der nähe von Feuer zu sein.", "Gli piace stare attorno al fuoco."));
      Rows.Add(new Cats4Row("skin_23", "Saky", "Feels comfortable outside.", "Se siente cómoda fuera de la casa.", "Se sent bien à l'extérieur.", "Se sente bem ao ar livre.", "Любит находиться снаружи.", "觉得户外很舒适。", "覺得戶外很舒適。", "外が好き。", "Fühlt sich sehr bequem draußen.", "Si sente a suo agio all’aperto."));
      Rows.Add(new Cats4Row("skin_24", "Null", "Doesn't understand old technology.", "No entiende las tecnologías viejas.", "Ne comprend pas les vieilles technologies.", "Não entende muito bem de tecnologia.", "Не разбирается в старых технологиях.", "不能理解老式科技。", "不能理解老式科技。", "古いテクノロジーがよくわからない。", "Verstehet die alten Technologien nicht.", "Non capisce la tecnologia datata."));
      Rows.Add(new Cats4Row("skin_25", "Itzia", "Has a colorful personality. ", "Tiene una personalidad colorida.", "A une personnalité colorée.", "Tem uma personalidade colorida.", "Яркая личность.", "拥有丰富多彩的个性。", "擁有豐富多彩的個性。", "派手な性格。", "Hat eine bunte Persönlichkeit.", "Ha una personalità variegata."));
      Rows.Add(new Cats4Row("skin_26", "Kary", "Gets hurt a lot for being too curious.", "Se lastima mucho por ser curioso.", "Se blesse souvent à cause de sa curiosité.", "Se machuca muito por ser curioso.", "Постоянно страдает из-за своего чрезмерного любопытства.", "因为好奇心经常受伤。", "因為好奇心經常受傷。", "好奇心旺盛だから、よくケガをする。", "Verletzt sich sehr viel weil er zu neugierig ist.", "Spesso la sua curiosità gli causa delle ferite."));
      Rows.Add(new Cats4Row("skin_27", "Jayshee", "Meows in three languages.", "Maúlla en tres lenguajes.", "Miaule dans trois langues différentes.", "Mia em três línguas diferentes.", "Мяукает на трех языках.", "会喵三种语言。", "會喵三種語言。", "３つの言語でにゃんにゃんする。", "Miaut in drei Sprachen.", "Miagola in tre lingue."));
      Rows.Add(new Cats4Row("skin_28", "Shigeru", "Its defensive.", "Es defensivo.", "Sur la défensive.", "É defensivo.", "Всегда настороже.", "保护意识很强。", "保護意識很強。", "自分を守りたがる。", "Er ist defensiv.", "E’ sulla difensiva."));
      Rows.Add(new Cats4Row("skin_29", "Iwata", "Always looking for treasures. ", "Siempre buscando tesoros.", "Toujours à la recherche de trésors.", "Está sempre procurando por tesouro.", "Всё время ищет сокровища.", "一直在寻找宝藏。", "一直在尋找寶藏。", "いつも宝物を探してる。", "Such immer Schätze.", "E’ sempre alla ricerca di tesori."));
      Rows.Add(new Cats4Row("skin_30", "Copal", "Has the strange ability to walk on the ceiling.", "Tiene la habilidad de caminar en el techo.", "A l'étrange capacité de marcher au plafond.", "Consegue andar de cabeça pra baixo, no teto.", "Обладает странной способностью ходить по потолку.", "有在天花板上爬的奇特能力。", "有在天花板上爬的奇特能力。", "天井を歩ける不思議な能力を持っている。", "Hat die seltsame Fähigkeit, auf die Dächer zu gehen.", "Ha la strana capacità di camminare sul soffitto."));
    }

    //-------------------------------------------------------

    // NESTED SINGLETON CLASS
    class NestedCats4 { static internal readonly Cats4 instance = new Cats4 (); }

    //-------------------------------------------------------
    // Generic accessor function - allows accessing row through <string>
    // e.g. var myRow = GetGenRow("MY_ROW_ID");
    public IGoogle2uRow GetGenRow(string in_RowString)
    {
      // Starts as null so that a failed parse falls through to the final return and hands null to
      // the caller.
      IGoogle2uRow outRow = null;
  		// The try only has to cover the parse and the index, because both failures it expects
  		// surface as ArgumentException or a subclass of it.
  		try
  			{
          // Enum.Parse with this overload matches names case-sensitively, so "SKIN_1" is rejected.
          // It also accepts numeric text: "3" becomes index 3, the skin_4 row. Text like "99"
          // parses, but Rows[99] then throws ArgumentOutOfRangeException. A null string makes
          // Parse throw ArgumentNullException. Both of these derive from ArgumentException, so the
          // catch below handles them too.
          outRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
        }
      catch (System.ArgumentException)
        {
          // Every caught case lands here with the same message, including numeric text that parsed
          // but was out of range. The caller gets null back, so any result must be checked before
          // use.
          Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
      // Returns either the row found at the parsed index or the null set above.
      return outRow;
    }


    //-------------------------------------------------------
    // Generic accessor function - allows accessing row through <enum> without casting
    // e.g. var myRow = GetGenRow(Cats4.rowIds.MY_ROW_ID);
    public IGoogle2uRow GetGenRow(rowIds in_RowID)
    {
      // Null is returned only if the catch below runs. For a declared enum member the indexer
      // always finds a row.
      IGoogle2uRow outRow = null;
      // A declared rowIds value is always between 0 and 29, and Rows holds exactly 30 entries, so
      // declared members always resolve.
      try
      {
        // The enum value is cast straight to a list position, with no search involved. For
        // example, rowIds.skin_1 gives index 0.
        outRow = Rows[(int)in_RowID];
      } 
      catch (System.Collections.Generic.KeyNotFoundException e) 
      {
        // The log message combines the enum's name with the exception text.
        Debug.LogError(in_RowID + " not found: " + e.Message);
      }

      // Returned through the interface type. A caller who needs the concrete row type should use
      // GetRow instead.
      return outRow;
    }


    //-------------------------------------------------------
    // Accessor function - allows accessing row through Cats4 class
    // e.g. var myRow = Cats4.Instance.GetRow(Cats4.rowIds.MY_ROW_ID);
    public Cats4Row GetRow(rowIds in_RowID)
    {
      // Same lookup as the enum GetGenRow, but the result is typed as the concrete row class, so
      // no cast is needed at the call site.
      Cats4Row outRow = null;

      // Covers only the index step, since an enum argument needs no parsing.
      try
      {
        // The index is the enum's numeric value. For example, rowIds.skin_30 gives 29, the last
        // element added by the constructor.
        outRow = Rows[(int)in_RowID];
      } 
      catch (System.Collections.Generic.KeyNotFoundException e) 
      {
        // Logs the enum's name together with the exception text. The variable keeps its null
        // starting value.
        Debug.LogError(in_RowID + " not found: " + e.Message);
      }

      // Returns the row found at that position, or null if the catch ran.
      return outRow;
    }


    //-------------------------------------------------------
    // Accessor function - allows accessing row through Cats4 class
    // e.g. var myRow = Cats4.Instance.GetRow("MY_ROW_ID");
    public Cats4Row GetRow(string in_RowString)
    {
      // Null is what callers receive for any name that does not resolve to a row.
      Cats4Row outRow = null;
      // Matches the string GetGenRow exactly, so the same inputs succeed and fail in both.
      try
      {
      // Same parse and index as the string GetGenRow: case-sensitive names, numeric text allowed,
      // and out-of-range or null input caught as ArgumentException.
      outRow = Rows[(int)System.Enum.Parse(typeof(Cats4.rowIds), in_RowString)];
      }
      catch (System.ArgumentException)
      {
        // The caller sees null, and the message shows the text exactly as it was passed in.
        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
      }
      // Typed as the concrete row class, unlike GetGenRow, which returns the interface.
      return outRow;
    }
  }

  //=======================================================
  // GOOGLE 2u SPREADSHEET ROW OBJECT
  //=======================================================
  [System.Serializable]
  public class Cats5Row : IGoogle2uRow
  {
   //-------------------------------------------------------
    public string    _Name;
    /// <summary>
    /// Each language column is a public field so that the Serializable attribute lets Unity
    /// serialize it. Column positions run 0 for _Name through 10 for _ITA, and the index accessor
    /// and the Length value both depend on that numbering.
    /// </summary>
    public string    _EN;
    public string    _ES;
    public string    _FR;
    public string    _pt_BR;
    public string    _RU;
    public string    _CN_Simplificado;
    public string    _CN_Tradicional;
    public string    _JPN;
    public string    _GER;
    public string    _ITA;
 
    //-------------------------------------------------------
    public Cats5Row( string __ID,
                    string __Name,
                    string __EN,
                    string __ES,
                    string __FR,
                    string __pt_BR,
                    string __RU,
                    string __CN_Simplificado,
                    string __CN_Tradicional,
                    string __JPN,
                    string __GER,
                    string __ITA)
    {
            // Every value is trimmed of leading and trailing whitespace before it is stored. For
            // example, "Autumn " becomes "Autumn" and "Wakes up easily. " loses its final space.
            // Passing null for any of these arguments throws NullReferenceException here, because
            // Trim is called on it. After construction, each field holds a non-null string.
            _Name = __Name.Trim();
            _EN = __EN.Trim();
            _ES = __ES.Trim();
            _FR = __FR.Trim();
            _pt_BR = __pt_BR.Trim();
            _RU = __RU.Trim();
            _CN_Simplificado = __CN_Simplificado.Trim();
            _CN_Tradicional = __CN_Tradicional.Trim();
            _JPN = __JPN.Trim();
            _GER = __GER.Trim();
            // Last of the eleven stored columns. The ID argument is not kept in any field.
            _ITA = __ITA.Trim();
    }


  //---------------------------------------------------------------
  public int Length
    {
      // Fixed at 11, one for each stored column, matching indices 0 to 10 in GetStringDataByIndex.
      // Callers can loop from 0 to Length - 1 and read each cell through the indexer.
      get { return 11; }
    }
  //---------------------------------------------------------
  public string this[int i]
  {
    // Read-only: the indexer offers no setter, so cells can be changed only by assigning the
    // public fields directly.
    get
    {
      // Delegates to GetStringDataByIndex, so an out-of-range index returns an empty string rather
      // than throwing.
      return GetStringDataByIndex(i);
    }
  }

  //---------------------------------------------------------
  // Accessor function - Get data by column NUMBER
  // e.g. var myString = myRow.GetStringDataByIndex(3);
  public string GetStringDataByIndex(int index)
  {
    // Stays empty for any index that matches no case. For example, -1 or 11 both return
    // string.Empty.
    string outputVal = string.Empty;
    // Case numbers must stay aligned with the field order and with Length. Adding a column means
    // adding a field, a case here, a case in GetStringData and a line in ToString, and raising
    // Length.
    switch (index)
    {
      // Column #0 - "Name"
      case 0:		  
        // Calling ToString on a string returns that same value. It would throw only if the public
        // field had been set to null after construction.
        outputVal = _Name.ToString();
        break;
      // Column #1 - "EN"
      case 1:		  
        outputVal = _EN.ToString();
        break;
      // Column #2 - "ES"
      case 2:		  
        outputVal = _ES.ToString();
        break;
      // Column #3 - "FR"
      case 3:		  
        outputVal = _FR.ToString();
        break;
      // Column #4 - "pt_BR"
      case 4:		  
        outputVal = _pt_BR.ToString();
        break;
      // Column #5 - "RU"
      case 5:		  
        outputVal = _RU.ToString();
        break;
      // Column #6 - "CN_Simplificado"
      case 6:		  
        outputVal = _CN_Simplificado.ToString();
        break;
      // Column #7 - "CN_Tradicional"
      case 7:		  
        outputVal = _CN_Tradicional.ToString();
        break;
      // Column #8 - "JPN"
      case 8:		  
        outputVal = _JPN.ToString();
        break;
      // Column #9 - "GER"
      case 9:		  
        outputVal = _GER.ToString();
        break;
      // Column #10 - "ITA"
      case 10:		  
        outputVal = _ITA.ToString();
        break;
    }

    // Returns either the selected column's text or the empty default.
    return outputVal;
  }


  //---------------------------------------------------------
  // Accessor function - Get data by column NAME
  // e.g. var myString = myRow.GetStringData("EN");
  public string GetStringData(string colID)
  {
    // Stays empty when colID matches none of the eleven column names.
    string outputVal = string.Empty;
    // String switch cases compare exactly and case-sensitively. "EN" finds the English column, but
    // "en" or " EN" returns the empty string. A null colID matches no case and also returns the
    // empty string.
    switch (colID)
    {
      // Column #0 - "Name"
      case "Name":
        // Column names here are the field names without the leading underscore.
        outputVal = _Name.ToString();
        break;
      // Column #1 - "EN"
      case "EN":
        outputVal = _EN.ToString();
        break;
      // Column #2 - "ES"
      case "ES":
        outputVal = _ES.ToString();
        break;
      // Column #3 - "FR"
      case "FR":
        outputVal = _FR.ToString();
        break;
      // Column #4 - "pt_BR"
      case "pt_BR":
        outputVal = _pt_BR.ToString();
        break;
      // Column #5 - "RU"
      case "RU":
        outputVal = _RU.ToString();
        break;
      // Column #6 - "CN_Simplificado"
      case "CN_Simplificado":
        outputVal = _CN_Simplificado.ToString();
        break;
      // Column #7 - "CN_Tradicional"
      case "CN_Tradicional":
        outputVal = _CN_Tradicional.ToString();
        break;
      // Column #8 - "JPN"
      case "JPN":
        outputVal = _JPN.ToString();
        break;
      // Column #9 - "GER"
      case "GER":
        outputVal = _GER.ToString();
        break;
      // Column #10 - "ITA"
      case "ITA":
        outputVal = _ITA.ToString();
        break;
    }

    // Returns the matched column's text or the empty default, so an empty result cannot
    // distinguish a blank cell from an unknown column name.
    return outputVal;
  }


    //---------------------------------------------------------
    public override string ToString()
    {
      // Builds a debug string by appending every column in index order.
      string outputVal = string.Empty;
      // Each column appears as "{Column : value} " with a trailing space. For example, a row whose
      // _Name is "Copal" begins with "{Name : Copal} ". The finished string also ends with a
      // space.
      outputVal += "{Name : " + _Name.ToString() + "} ";
      outputVal += "{EN : " + _EN.ToString() + "} ";
      outputVal += "{ES : " + _ES.ToString() + "} ";
      outputVal += "{FR : " + _FR.ToString() + "} ";
      outputVal += "{pt_BR : " + _pt_BR.ToString() + "} ";
      outputVal += "{RU : " + _RU.ToString() + "} ";
      outputVal += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
      outputVal += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
      outputVal += "{JPN : " + _JPN.ToString() + "} ";
      outputVal += "{GER : " + _GER.ToString() + "} ";
      outputVal += "{ITA : " + _ITA.ToString() + "} ";
      // Returns all eleven pairs as one line. This is meant for logging and is not parsed back
      // anywhere in this code.
      return outputVal;
    }
  }
}
