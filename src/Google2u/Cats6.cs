/*
 * Builds a fixed table of 30 rows, one per skin from skin_1 to skin_30, each with a display name
 * and ten further text values. The table is exposed through a single shared instance. The private
 * constructor fills Rows in enum order, so a row's position in the list equals the integer value
 * of its rowIds member. Every lookup method relies on that match. Lookups take either a rowIds
 * value, which is used directly as the list index, or a string, which is first parsed into rowIds.
 * Failed string lookups are logged through Unity and return null.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Google2u
{
    /// <summary>
    /// Sealed singleton holding the row table. Through GetGenRow, callers that only know
    /// IGoogle2uDB can fetch rows as IGoogle2uRow.
    /// </summary>
    public sealed class Cats6 : IGoogle2uDB
    {
        /// <summary>
        /// Members take implicit values in declaration order, so skin_1 is 0 and skin_30 is 29.
        /// These values are used directly as indexes into Rows, so reordering or inserting members
        /// shifts every lookup unless the Rows.Add calls are reordered to match.
        /// </summary>
        public enum rowIds
        {
            skin_1,	skin_2,	skin_3,	skin_4,	skin_5,	skin_6,	skin_7,	skin_8,	skin_9,	skin_10,	skin_11,	skin_12,	skin_13,	skin_14,	skin_15,	skin_16,	skin_17,	skin_18,	skin_19,	skin_20,	skin_21,	skin_22,	skin_23,	skin_24,	skin_25,	skin_26,	skin_27,	skin_28,	skin_29,	skin_30,
        }

        /// <summary>
        /// The nested class holds the only instance. It is created by its static field initializer
        /// no later than the first read of Instance. Because the Cats6 constructor is private, no
        /// other instance can be made from outside this class.
        /// </summary>
        private class NestedCats6 { static internal readonly Cats6 instance = new Cats6();}
        /// <summary>
        /// Adds the rows in the same order as the rowIds members. Each call appends at the next
        /// index: the first call lands at index 0 (skin_1), the second at index 1 (skin_2), and so
        /// on.
        /// </summary>
        Cats6()
        {
            // The first argument is the row key, matching the rowIds member name. The second is
            // the display name, and the next ten are per-language texts. The eleventh text
            // argument is string.Empty in every row of this table.
            Rows.Add(new Cats6Row("skin_1", "たま", "Kishi Station Master.", "Responsable de la estación Kishi.", "Le responsable de l'arrêt de Kishi.", "Chefe da Estação de Kishi.", "Начальник станции Киши.", "贵志车站站长", "貴志車站站長", "Kishi駅の駅長。", string.Empty, "Responsabile della stazione Kishi."));
            Rows.Add(new Cats6Row("skin_2", "Hamilton", "It has a milk moustache.", "Tiene bigotes de leche.", "A une moustache de lait.", "Tem um bigode de leite.", "У него молочные усы.", "有一片牛奶胡子。", "有一片牛奶鬍子。", "牛乳飲んだ後に口のまわりにできる跡がある。", string.Empty, "Ha un baffo di latte."));
            Rows.Add(new Cats6Row("skin_3", "Oscar", "It is a therapy cat that likes to read fortune cookies.", "Es un gato terapéutico que le gusta leer las galletas de la suerte.", "Un chat thérapeutique qui aime lire les fortune cookies.", "É um gato terapêutico que gosta de ler biscoitos da sorte.", "Он может лечить и обожает читать печеньки удачи.", "喜欢读幸运饼干的治愈系猫猫。", "喜歡讀幸運餅乾的治愈系貓貓。", "フォーチュンクッキー占いができるようなセラピーネコ。", string.Empty, "E’ un gatto terapeutico a cui piace leggere i dolcetti della fortuna."));
            Rows.Add(new Cats6Row("skin_4", "Tardar", "Isn't angry all the time.", "No está siempre enojado.", "Est toujours en colère.", "Não está sempre bravo.", "Не всегда злобный.", "不是所有的时间都在生气。", "不是所有的時間都在生氣。", "どんなときもイラっとしない。", string.Empty, "E’ costantemente arrabbiato."));
            Rows.Add(new Cats6Row("skin_5", "Venus", "It likes to trick people into thinking he is two different cats.", "Le gusta engañar a la gente para que piensen que es dos gatos.", "Aime se faire passer pour un autre chat.", "Gosta de fazer as pessoas acreditarem que é dois gatos diferentes.", "Любит разыгрывать людей, прикидываясь двумя разными котиками.", "喜欢捉弄让别人以为它是两只不同的猫咪。", "喜歡捉弄讓別人以為它是兩隻不同的貓咪。", "自分が違う2匹のネコであるかのように人をだますのが好き。", string.Empty, "Gli piace prendere in giro la gente e far finta di essere due gatti diversi."));
            Rows.Add(new Cats6Row("skin_6", "Banye", "It seems to be surprise all the time.", "Parece que está sorprendido todo el tiempo.", "A toujours l'air surpris.", "Parece estar surpreso o tempo todo.", "Всегда выглядит удивленным.", "看起来总是处于惊讶中。", "看起來總是處於驚訝中。", "いつもびっくりしてる。", string.Empty, "Sembra sempre sorpreso."));
            Rows.Add(new Cats6Row("skin_7", "Sam", "Always worried about small things.", "Siempre preocupado por cosas pequeñas. ", "Toujours inquiet pour des broutilles.", "Sempre preocupado com coisas pequenas.", "Постоянно беспокоится по мелочам.", "总是担心鸡毛蒜皮的小事。", "總是擔心雞毛蒜皮的小事。", "小さなことでいつも心配してる。", string.Empty, "E’ sempre preoccupato per piccole cose."));
            Rows.Add(new Cats6Row("skin_8", "Tom", "Doesn't dislikes Jerry at all.", "No le cae mal Jerry.", "Ne déteste absolument pas Jerry.", "Não desgosta nem um pouco do Jerry.", "Вот, ну вообще, не нравится ему Джерри.", "真的不喜欢杰瑞。", "真的不喜歡傑瑞。", "Jerryのことが全然嫌いじゃない。", string.Empty, "Jerry non gli dispiace affatto."));
            Rows.Add(new Cats6Row("skin_9", "Baron Humbert von Gikkingen", "It owns the Cat Business Office.", "Es dueño de la oficina de negocios gatuna.", "Propriétaire du Bureau des Affaires Félines.", "Proprietário do Escritório de Assuntos Felinos.", "Начальник в Кошковом Бизнес Офисе.", "猫咪商务办公室的老板。", "貓咪商務辦公室的老闆。", "キャット・ビジネスオフィスのオーナー。", string.Empty, "E’ il proprietario del Cat Business Office."));
            Rows.Add(new Cats6Row("skin_10", "Oliver", "Was an abandoned kitty.", "Lo abandonaron de pequeño.", "A été abandonné.", "Foi um gatinho abandonado.", "Был котенком-сиротой.", "曾是一只被遗弃的小猫。", "曾是一隻被遺棄的小貓。", "捨てネコだった。", string.Empty, "E’ stato un gattino abbandonato."));
            Rows.Add(new Cats6Row("skin_11", "Pakku", "It likes magic tricks.", "Le gustan los trucos de magia.", "Aime les tours de magie.", "Gosta de truques de mágica.", "Обожает фокусы.", "喜欢魔术把戏。", "喜歡魔術把戲。", "手品が好き。", string.Empty, "Gli piacciono i giochi di magia."));
            Rows.Add(new Cats6Row("skin_12", "Keki", "Likes japanese soft roll cakes.", "Le gustan los pastelillos suaves Japoneses.", "Aime les gâteaux roulés japonais.", "Gosta de rocamboles japoneses.", "Очень любит бисквитные рулеты.", "喜欢日本软卷蛋糕。", "喜歡日本軟卷蛋糕。", "日本のふわふわなロールケーキみたい。", string.Empty, "Gli piacciono gli involtini giapponesi."));
            Rows.Add(new Cats6Row("skin_13", "Romina", "It can't stop eating flan.", "No puede dejar de comer flan.", "Ne peut s'empêcher de manger du flan.", "Não consegue parar de comer pudim.", "Не может остановиться жевать тортики. ", "果馅饼吃地没完没了。", "果餡餅吃地沒完沒了。", "フランを食べることをやめられない。", string.Empty, "Non riesce a smettere di mangiare lo sformato."));
            Rows.Add(new Cats6Row("skin_14", "Sprinkle", "The sweetest cat you'll ever meet.", "Es el gato más dulce que vas a conocer.", "Le plus gentil de tous les chats.", "O gato mais docinho que você vai encontrar.", "Самый милый кот в вашей жизни.", "你会遇见的最甜的猫咪。", "你會遇見的最甜的貓咪。", "今まで会ったことがないぐらいスイートなネコ。", string.Empty, "Il gatto più dolce che tu possa incontrare."));
            Rows.Add(new Cats6Row("skin_15", "Tailmon", "It is really good with technology.", "Es muy bueno con la tecnología.", "Très doué avec la technologie.", "É muito bom em tecnologia.", "Отлично разбирается в технологиях.", "很擅长科技。", "很擅長科技。", "テクノロジーに強いやつ。", string.Empty, "E’ molto bravo con la tecnologia."));
            Rows.Add(new Cats6Row("skin_16", "Yin", "Prefers the old video games.", "Prefiere los videojuegos viejos.", "Préfère les vieux jeux vidéo.", "Prefere os videogames antigos.", "Предпочитает олдскульные видео игры.", "更喜欢老式游戏。", "更喜歡老式遊戲。", "古いビデオゲームのほうが好き。", string.Empty, "Preferisce i vecchi videogiochi."));
            Rows.Add(new Cats6Row("skin_17", "Yang", "Doesn't enjoy losing in video games. It's a ragequitter.", "No le gusta perder en los videojuegos. Es un ragequitter.", "Déteste perdre aux jeux vidéo, c'est un rageux.", "Não gosta de perder nos videogames.", "Не умеет проигрывать в видео играх. Истинный рейджквит!", "不喜欢输掉游戏，经常因为快输了而半途而废。", "不喜歡輸掉遊戲，經常因為快輸了而半途而廢。", "ゲームで負けることを楽しめない。キレ落ちするやつ。", string.Empty, "Non gli piace perdere ai videogiochi, si infervora."));
            Rows.Add(new Cats6Row("skin_18", "Fluff", "It has ultra soft fur.", "Su pelaje es ultra suave. ", "Son pelage est extrêmement doux.", "Tem um pelo super miaucio.", "У него ультрамягкий мех.", "拥有超软的毛皮。", "擁有超軟的毛皮。", "ウルトラソフトなファーを持ってる。", string.Empty, "Ha un pelo morbidissimo."));
            Rows.Add(new Cats6Row("skin_19", "Pannya", "Cats don't really hibernate but this one does.", "Los gatos no necesitan hibernar, pero este lo hace de todos modos.", "Les chats n'hibernent pas, mais lui oui.", "Gatos não hibernam, mas este aqui sim.", "Обычно коты не впадают в спячку, но не этот.", "和其它猫咪不同，这只是会冬眠的。", "和其它貓咪不同，這只是會冬眠的。", "ネコは冬眠しないけど、このネコはする。", string.Empty, "I gatti di solito non svernano, ma questo si."));
            Rows.Add(new Cats6Row("skin_20", "Chatnoir", "It's really into comics.", "Le encantan los cómics.", "Adore les comics.", "Gosta muito de quadrinhos.", "Не может прожить без комиксов.", "漫画迷。", "漫畫迷。", "マンガが大好き。", string.Empty, "E’ un amante dei fumetti."));
            Rows.Add(new Cats6Row("skin_21", "いちご", "It definitely has a quirky personality.", "Tiene una personalidad muy peculiar.", "Définitivement excentrique.", "Definitivamente possui uma personalidade excêntrica.", "Он, определенно, полон причуд.", "个性真是古怪的可以。", "個性真是古怪的可以。", "確実に変わった性格。", string.Empty, "Ha decisamente una personalità stramba."));
            Rows.Add(new Cats6Row("skin_22", "Martina", "It's always fighting its inner demons.", "Siempre peleando con sus demonios internos.", "Toujours en train de combattre ses démons intérieurs.", "Está sempre lutando contra seus demônios interiores.", "Постоянно борется с внутренними демонами.", "总是和内心的恶魔在斗争。", "總是和內心的惡魔在鬥爭。", "いつも心の中の悪魔と戦ってる。", string.Empty, "Combatte costantemente con i suoi demoni."));
            Rows.Add(new Cats6Row("skin_23", "Litten", "Loves to play board games. ", "Le encantan los juegos de mesa.", "Adore les jeux de plateau.", "Gosta de jogar jogos de tabuleiro.", "Любит играть в настольные игры.", "喜爱玩棋盘游戏。", "喜愛玩棋盤遊戲。", "ボードゲームで遊ぶのが好き。", string.Empty, "Gli piacciono i giochi da tavola."));
            Rows.Add(new Cats6Row("skin_24", "Epsylon", "You can always find it in a weird position.", "Lo puedes encontrar en posiciones muy extrañas.", "On le trouve toujours dans des positions bizarres.", "Você pode sempre encontra-lo em uma posição estranha.", "Всегда находится в странном положении.", "姿势总是很奇怪。", "姿勢總是很奇怪。", "変なところで見つけられるネコ。", string.Empty, "Puoi sempre trovarlo in strane posizioni."));
            Rows.Add(new Cats6Row("skin_25", "Chroma", "It has a wild personality, always looking for adventure.", "Tiene una personalidad alocada, siempre buscando aventura.", "Toujours à la recherche d'aventure.", "Sua personalidade é selvagem, está sempre buscando por aventuras.", "Внутри он настоящий зверь, всегда в поисках приключений на пушистую.", "拥有一颗野性的心，总是在寻找冒险。", "擁有一顆野性的心，總是在尋找冒險。", "ワイルドな性格、いつも冒険したがってる。", string.Empty, "Ha una personalità selvaggia, sempre in cerca di avventure."));
            Rows.Add(new Cats6Row("skin_26", "Meowri", "It comes from an island far far away.", "Viene de una isla muy muy lejana.", "Vient d'une île lointaine.", "Vem de uma ilha muito muito distante.", "Он пришел с далекого-далекого острова.", "来自一座遥远的岛屿。", "來自一座遙遠的島嶼。", "遠い遠い島から来た。", string.Empty, "Viene da un’isola molto molto lontana."));
            Rows.Add(new Cats6Row("skin_27", "Risotto", "It likes Kyu.", "Le gusta Kyu.", "Aime Kyu.", "Gosta de Kyu.", "Любит Kyu.", "喜欢Kyu。", "喜歡圭。", "Kyuが好き。", string.Empty, "Gli piace Kyu."));
            Rows.Add(new Cats6Row("skin_28", "Haru", "It is a young cat that speaks from the heart.", "Es un gatito joven que habla desde el corazón.", "Un jeune chat dont les mots viennent du coeur.", "É um gato jovem que fala com o coração.", "Этот котик всегда говорит от души.", "说心里话的年轻猫咪。", "說心裡話的年輕貓咪。", "心からの言葉で話す若いネコ。", string.Empty, "E’ un gatto giovane che parla con il cuore."));
            Rows.Add(new Cats6Row("skin_29", "Coso", "It's always hiding. ", "Siempre se está escondiendo.", "Toujours caché.", "Está sempre se escondendo.", "Постоянно прячется. Попробуй, найди!", "总爱藏起来。", "總愛藏起來。", "いつもかくれんぼしてる。", string.Empty, "Si nasconde sempre."));
            // Last add; Rows now holds 30 entries at indexes 0 to 29, matching skin_1 to skin_30.
            Rows.Add(new Cats6Row("skin_30", "Chi", "More an outside cat than an inside cat. ", "Le gusta más estar adentro que afuera.", "Plutôt un chat d'extérieur.", "Um gato que gosta mais do lado de fora do que de dentro.", "Он больше уличный кот, чем домашний.", "比较外向的猫咪。", "比較外向的貓咪。", "お家にいるより、外にいるほうが多いネコ。", string.Empty, "Un gatto attento più all’aspetto esteriore che quello interiore."));
        }


        /// <summary>
        /// Returns the one shared table instance, created by the NestedCats6 field initializer.
        /// </summary>
        public static Cats6 Instance
        {
            get { return NestedCats6.instance; }
        }

        /// <summary>
        /// The same 30 keys in the same order as rowIds. No method in this class reads this array;
        /// lookups go through the enum instead.
        /// </summary>
        public string[] rowNames = { "skin_1","skin_2","skin_3","skin_4","skin_5","skin_6","skin_7","skin_8","skin_9","skin_10","skin_11","skin_12","skin_13","skin_14","skin_15","skin_16","skin_17","skin_18","skin_19","skin_20","skin_21","skin_22","skin_23","skin_24","skin_25","skin_26","skin_27","skin_28","skin_29","skin_30" };
        /// <summary>
        /// Public and mutable. Adding, removing or reordering entries after construction breaks the
        /// match between rowIds values and list positions that every GetRow and GetGenRow call
        /// relies on.
        /// </summary>
        public List<Cats6Row> Rows = new List<Cats6Row>();

        /// <summary>
        /// Looks a row up by its key string and returns it as the interface type. Returns null,
        /// after logging, when the string does not parse.
        /// </summary>
        public IGoogle2uRow GetGenRow(string in_RowString)
        {
            IGoogle2uRow returnRow = null;
            try
            {
                // Enum.Parse is case-sensitive here. For example, "skin_3" parses to
                // rowIds.skin_3, whose value is 2, so Rows[2], the third row added, is returned.
                // "Skin_3" throws instead.
                returnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
            }
            catch (ArgumentException)
            {
                // Reached for a name that is not a rowIds member and also for a null string, since
                // ArgumentNullException derives from ArgumentException. In both cases returnRow
                // stays null.
                Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return returnRow;
        }

        /// <summary>
        /// Enum-based lookup returning the interface type. The member's integer value is used
        /// directly as the list index.
        /// </summary>
        public IGoogle2uRow GetGenRow(rowIds in_RowID)
        {
            IGoogle2uRow returnRow = null;
            try
            {
                // For example, rowIds.skin_30 casts to 29, which is the last element added by the
                // constructor.
                returnRow = Rows[(int)in_RowID];
            }
            catch (KeyNotFoundException e)
            {
                Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            return returnRow;
        }

        /// <summary>
        /// Enum-based lookup that returns the concrete Cats6Row, so callers get typed field access
        /// without a cast.
        /// </summary>
        public Cats6Row GetRow(rowIds in_RowID)
        {
            Cats6Row returnRow = null;
            try
            {
                // Same index arithmetic as the enum-based GetGenRow: the member's integer value
                // selects the list position.
                returnRow = Rows[(int)in_RowID];
            }
            catch (KeyNotFoundException e)
            {
                Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            return returnRow;
        }

        /// <summary>
        /// Key-string lookup returning the concrete Cats6Row. It combines the parsing of the string
        /// GetGenRow with the typed result of the enum GetRow.
        /// </summary>
        public Cats6Row GetRow(string in_RowString)
        {
            Cats6Row returnRow = null;
            try
            {
                // The parsed member's integer value becomes the list index. "skin_1" maps to 0.
                returnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
            }
            catch (ArgumentException)
            {
                // Logs the rejected input, including a null one, and leaves the result null for
                // the caller to check.
                Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return returnRow;
        }
    }
}
