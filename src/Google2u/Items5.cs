/*
 * Holds a fixed table of 110 catalog rows, built once in memory, and looks a row up either by enum
 * value or by its id text. The enum rowIds, the rowNames array and the Add calls in the private
 * constructor all list catalog_1 to catalog_110 in the same order, so an enum value cast to int is
 * that row's index in Rows. The single instance is created lazily through the nested holder class
 * the first time Instance is read, and that read runs the constructor that fills Rows. The
 * GetGenRow overloads return rows through the IGoogle2uRow interface and the GetRow overloads
 * return the concrete Items5Row; each pair uses the same lookup, and when a failure is caught it
 * logs to the Unity console and returns null.
 */
namespace Google2u {
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
/// <summary>
/// Sealed, and its only constructor is private, so code outside the class cannot create a second
/// table and reaches the data solely through Instance. Every row lives in memory for as long as the
/// instance does, and all callers share the same row objects.
/// </summary>
public sealed class Items5 : IGoogle2uDB {
    /// <summary>
    /// Row keys with implicit values 0 to 109 in declaration order: catalog_1 is 0, catalog_50 is
    /// 49, catalog_110 is 109. The lookups cast these values straight to list indexes, so the
    /// member order must match the order of the Add calls in the constructor. Inserting, removing
    /// or reordering a member without doing the same to the rows makes every later id return a
    /// different row, with no error.
    /// </summary>
    public enum rowIds {
        /// <summary>
        /// First member, value 0, which maps to Rows[0]; the numbering starts here because no
        /// member sets an explicit value.
        /// </summary>
        catalog_1,
        catalog_2,
        catalog_3,
        catalog_4,
        catalog_5,
        catalog_6,
        catalog_7,
        catalog_8,
        catalog_9,
        catalog_10,
        catalog_11,
        catalog_12,
        catalog_13,
        catalog_14,
        catalog_15,
        catalog_16,
        catalog_17,
        catalog_18,
        catalog_19,
        catalog_20,
        catalog_21,
        catalog_22,
        catalog_23,
        catalog_24,
        catalog_25,
        catalog_26,
        catalog_27,
        catalog_28,
        catalog_29,
        catalog_30,
        catalog_31,
        catalog_32,
        catalog_33,
        catalog_34,
        catalog_35,
        catalog_36,
        catalog_37,
        catalog_38,
        catalog_39,
        catalog_40,
        catalog_41,
        catalog_42,
        catalog_43,
        catalog_44,
        catalog_45,
        catalog_46,
        catalog_47,
        catalog_48,
        catalog_49,
        catalog_50,
        catalog_51,
        catalog_52,
        catalog_53,
        catalog_54,
        catalog_55,
        catalog_56,
        catalog_57,
        catalog_58,
        catalog_59,
        catalog_60,
        catalog_61,
        catalog_62,
        catalog_63,
        catalog_64,
        catalog_65,
        catalog_66,
        catalog_67,
        catalog_68,
        catalog_69,
        catalog_70,
        catalog_71,
        catalog_72,
        catalog_73,
        catalog_74,
        catalog_75,
        catalog_76,
        catalog_77,
        catalog_78,
        catalog_79,
        catalog_80,
        catalog_81,
        catalog_82,
        catalog_83,
        catalog_84,
        catalog_85,
        catalog_86,
        catalog_87,
        catalog_88,
        catalog_89,
        catalog_90,
        catalog_91,
        catalog_92,
        catalog_93,
        catalog_94,
        catalog_95,
        catalog_96,
        catalog_97,
        catalog_98,
        catalog_99,
        catalog_100,
        catalog_101,
        catalog_102,
        catalog_103,
        catalog_104,
        catalog_105,
        catalog_106,
        catalog_107,
        catalog_108,
        catalog_109,
        /// <summary>
        /// Last member, value 109. A row appended at the end of the constructor becomes reachable
        /// by id only once a matching member is added after this one, and its text is added to the
        /// end of rowNames as well.
        /// </summary>
        catalog_110,
    }
    /// <summary>
    /// The same 110 ids as strings, index i holding the name of enum value i, so rowNames[0] is
    /// "catalog_1" and rowNames[109] is "catalog_110". None of the lookups in this class read the
    /// array; string lookups go through Enum.Parse instead. Nothing ties it to rowIds, so it has to
    /// be kept in step with the enum by hand.
    /// </summary>
    public string[] rowNames = new string[] { "catalog_1","catalog_2","catalog_3","catalog_4","catalog_5","catalog_6","catalog_7","catalog_8","catalog_9","catalog_10","catalog_11","catalog_12","catalog_13","catalog_14","catalog_15","catalog_16","catalog_17","catalog_18","catalog_19","catalog_20","catalog_21","catalog_22","catalog_23","catalog_24","catalog_25","catalog_26","catalog_27","catalog_28","catalog_29","catalog_30","catalog_31","catalog_32","catalog_33","catalog_34","catalog_35","catalog_36","catalog_37","catalog_38","catalog_39","catalog_40","catalog_41","catalog_42","catalog_43","catalog_44","catalog_45","catalog_46","catalog_47","catalog_48","catalog_49","catalog_50","catalog_51","catalog_52","catalog_53","catalog_54","catalog_55","catalog_56","catalog_57","catalog_58","catalog_59","catalog_60","catalog_61","catalog_62","catalog_63","catalog_64","catalog_65","catalog_66","catalog_67","catalog_68","catalog_69","catalog_70","catalog_71","catalog_72","catalog_73","catalog_74","catalog_75","catalog_76","catalog_77","catalog_78","catalog_79","catalog_80","catalog_81","catalog_82","catalog_83","catalog_84","catalog_85","catalog_86","catalog_87","catalog_88","catalog_89","catalog_90","catalog_91","catalog_92","catalog_93","catalog_94","catalog_95","catalog_96","catalog_97","catalog_98","catalog_99","catalog_100","catalog_101","catalog_102","catalog_103","catalog_104","catalog_105","catalog_106","catalog_107","catalog_108","catalog_109","catalog_110"};
    /// <summary>
    /// Holder for the singleton. Its static field is set by the runtime's type initializer, which
    /// runs once, is thread-safe, and runs only when the class is first touched. Because the class
    /// is private, the only code that can touch it is the Instance getter.
    /// </summary>
    private class NestedItems5 {
        /// <summary>
        /// An explicit static constructor, even an empty one, keeps the type from being
        /// beforefieldinit. That means the field initializer below runs exactly at first access of
        /// the class and not at some earlier point the runtime picks. Deleting it would let the 110
        /// rows be built before anything asks for them.
        /// </summary>
        static NestedItems5() {
        }
        /// <summary>
        /// Declared internal so the enclosing class can read it; a private member of the nested
        /// class would be hidden from Items5. Since Items5's constructor is private, this
        /// initializer is the one place the table is created, and all rows are allocated at that
        /// moment.
        /// </summary>
        internal static readonly Items5 instance = new Items5();
    }
    /// <summary>
    /// Backing store for every lookup: index n holds the row whose enum value is n. The field
    /// initializer runs before the constructor body, so the list already exists when the Add calls
    /// start. The list is public and mutable. An Insert or Remove from outside shifts the row
    /// returned for every later id, and an Add past index 109 produces a row that no enum value
    /// reaches.
    /// </summary>
    public List<Items5Row> Rows = new List<Items5Row>();
    /// <summary>
    /// Fills Rows with one Items5Row per catalog id, in enum order. Each call passes twelve
    /// strings: the id, a short item name, then one line of text in English, Spanish, French,
    /// Portuguese, Russian, Simplified Chinese, Traditional Chinese and Japanese, then
    /// string.Empty, and last Italian. Every row passes string.Empty in the eleventh position.
    /// </summary>
    private Items5() {
        // Row 0. Its first argument repeats the enum member name, but nothing here checks that the
        // two agree. A row is returned for an enum value purely because of its position, whatever
        // id text it carries.
        Rows.Add(new Items5Row("catalog_1", "pumpkin", "This pumpkin seems frightened. ", "Esta calabaza parece que está asustada. ", "Cette citrouille a l'air effrayé.", "Esta abóbora parece assustada.", "Эта тыква кажется напуганной.", "这南瓜看起来吓坏了。", "這南瓜看起來嚇壞了。", "このかぼちゃ、怖がってるみたい。", string.Empty, "Questa zucca sembra spaventata."));
        Rows.Add(new Items5Row("catalog_2", "eye thing", "I feel like it's looking at me. ", "Siento que me está viendo.", "J'ai l'impression qu'il me regarde.", "Parece que está olhando para mim.", "Я чувствую его взгляд.", "感觉它在盯着我看。", "感覺它在盯著我看。", "こっちを見てるみたい。", string.Empty, "Mi sento come se mi stesse guardando."));
        Rows.Add(new Items5Row("catalog_3", "black widow", "Get it away from me! Those things are super dangerous. ", "¡Aléjala de mí! Esas arañas son muy peligrosas. ", "Fiche le camp ! Ces choses sont super dangereuses.", "Tira isso de perto de mim! Essas coisas são muito perigosas.", "Убери это от меня! Это супер опасно!", "快拿开！这些蜘蛛超危险的。", "快拿開！這些蜘蛛超危險的。", "あっちへ行け！ものすごく危険なものだから。", string.Empty, "Via da me! Quelle cose sono super pericolose."));
        Rows.Add(new Items5Row("catalog_4", "mummy head", "An ornamental mummy head. ", "Una cabeza de momia de adorno.", "Une tête de momie décorative.", "Uma cabeça de múmia ornamental.", "Декоративная голова мумии.", "一个木乃伊脑袋形状的装饰品。", "一個木乃伊腦袋形狀的裝飾品。", "デコレーション用のミイラのあたま。", string.Empty, "Una testa di mummia ornamentale."));
        Rows.Add(new Items5Row("catalog_5", "quartz", "Some kinds of shiny minerals. ", "Unos minerales muy brillosos. ", "Un genre de matériau brillant.", "Alguns minerais que brilham muito.", "Очень блестящие минералы.", "某种闪亮的矿物质。", "某種閃亮的礦物質。", "鉱石の一種で、キラキラしてる。", string.Empty, "Un certo minerale luccicante."));
        Rows.Add(new Items5Row("catalog_6", "vampire teeth", "Wait, are these for real?", "Espera, ¿son reales?", "Attends, ce sont des vraies ?", "Espera, são de verdade?", "Погоди, они настоящие?", "等等，这是真的吗？", "等等，這是真的嗎？", "えっ、ホンモノ？", string.Empty, "Aspetta, sono veramente ciò che penso?"));
        Rows.Add(new Items5Row("catalog_7", "voodoo head", "Ewww, it's disgusting. ", "Ewwww, qué asqueroso. ", "Berk, c'est dégoutant.", "Ecaaaa, que nojento!", "Фуууу, это отвратительно!", "恶，好恶心。", "惡，好噁心。", "げぇ、きもちわるい。", string.Empty, "Bleah, è disgustosa."));
        Rows.Add(new Items5Row("catalog_8", "typewriter (the shining)", "A note is written in the paper. ", "Hay una nota en el papel.", "On a écrit une note sur le papier.", "Um recado está escrito no papel.", "Для записок на бумажке.", "纸上写的一条注释。", "紙上寫的一條註釋。", "紙に書かれたメモ。", string.Empty, "C'è una nota nel documento."));
        Rows.Add(new Items5Row("catalog_9", "witch wood thing", "What a strange wood thing.", "Una cosa rara de madera.", "Un objet en bois bizarre.", "Que coisa de madeira estranha.", "Какая-то странная деревянная штука.", "木质的奇怪道具。", "木質的奇怪道具。", "なんて変なんだろ、この木でできたやつ。", string.Empty, "Che cosa strana di legno."));
        Rows.Add(new Items5Row("catalog_10", "camera", "This is a good camera.", "Es una buena cámara.", "C'est une bonne caméra.", "Essa é uma câmera boa.", "Вполне хорошая камера.", "这是一台不错的录影机。", "這是一台不錯的錄影機。", "これはいいカメラ。", string.Empty, "Questa è una buona macchina fotografica."));
        Rows.Add(new Items5Row("catalog_11", "halloween head", "This is a really creepy halloween mask.", "Una máscara de Halloween muy horripilante.", "Ce masque d'Halloween est vraiment dérangeant.", "Essa é uma máscara de Halloween muito assustadora.", "По-настоящему пугающая маска для Хэллоуина.", "一张令人毛骨悚然的万圣节面具。", "一張令人毛骨悚然的萬聖節面具。", "マジで怖いハロウィン用のマスク。", string.Empty, "Questa è una maschera di Halloween davvero raccapricciante."));
        Rows.Add(new Items5Row("catalog_12", "calendar", "What an unlucky day.", "Qué día tan desafortunado.", "Un jour de malchance.", "Que dia infeliz.", "Какой неудачный день.", "真是不吉利的日子。", "真是不吉利的日子。", "なんてついてない日なんだ！", string.Empty, "Che giorno sfortunato."));
        // Strings are stored verbatim, including trailing spaces (the name "día de los muertos "
        // here, "lantern " and many English lines) and escaped double quotes such as in the
        // Portuguese text. Nothing in this class trims or normalizes them.
        Rows.Add(new Items5Row("catalog_13", "día de los muertos ", "Oh, decorations from 'día de los muertos'.", "Uy, son decoraciones del Día de los Muertos.", "Oh, des décorations pour le “día de los muertos”.", "Uia, decoração do \"Día de los Muertos\".", "Ооо, украшения для праздника Дня мертвых.", "哦哦，墨西哥亡灵节的装饰。", "哦哦，墨西哥亡靈節的裝飾。", "わぁ、「死者の日」の飾りだ。", string.Empty, "Oh, decorazioni per il 'Giorno dei Morti\"."));
        Rows.Add(new Items5Row("catalog_14", "stranger things lights", "These lights could be useful to communicate something from the upside down. ", "Estas luces pueden ser útiles para comunicarse desde 'el otro lado'.", "Le Monde à l'Envers.", "Estas luzes podem ser úteis para comunicar algo que vem do mundo invertido.", "Эти гирлянды могли бы послужить для связи с потусторонним миром.", "用来和逆世界通讯非常有用。", "用來和逆世界通訊非常有用。", "このライトは、「裏側」からの何かと連絡を取るのに役立つみたい。", string.Empty, "Queste luci potrebbero essere utili per comunicare con l'altra parte del mondo."));
        Rows.Add(new Items5Row("catalog_15", "luigi's mansion", "A vacuum cleaner to catch ghosts. ", "Una aspiradora para atrapar fantasmas.", "Un aspirateur pour attraper les fantômes.", "Um aspirador para capturar fantasmas.", "Пылесос для ловли приведений.", "用来捉鬼的真空吸尘器。", "用來捉鬼的真空吸塵器。", "ゴーストを捕まえるための掃除機。", string.Empty, "Un aspirapolvere per catturare i fantasmi."));
        // Several rows share a display name. "candle" is used by catalog_16, catalog_48 and
        // catalog_109, so the name cannot serve as a key; only the id is unique.
        Rows.Add(new Items5Row("catalog_16", "candle", "A white candle.", "Una vela blanca.", "Une bougie blanche.", "Uma vela branca.", "Белая свеча.", "一只白色蜡烛。", "一隻白色蠟燭。", "白のキャンドル。", string.Empty, "Una candela bianca."));
        Rows.Add(new Items5Row("catalog_17", "pink nightmare catcher", "Looks like a dream catcher of some sort. ", "Parece un atrapasueños.", "On dirait un genre d'attrape rêves.", "Parece algum tipo de apanhador de sonhos.", "Похоже на ловца снов.", "看起来像铺梦网。", "看起來像鋪夢網。", "ドリームキャッチャーか何かっぽい。", string.Empty, "Sembra come un acchiappasogni."));
        Rows.Add(new Items5Row("catalog_18", "mole con pollo", "Is that 'mole con pollo'? ", "¿Es mole con pollo?", "C'est ça le “mole con pollo” ?", "Isso é \"mole con pollo\"?", "Это мексиканская вкусняшка?", "这是Mole con Pollo (墨西哥巧克力酱鸡) 吗？", "這是Mole con Pollo (墨西哥巧克力醬雞) 嗎？", "これは'mole con pollo（チキンのモーレソース）'？", string.Empty, "E' \"mole con pollo\"?"));
        Rows.Add(new Items5Row("catalog_19", "banjo kazooie witch", "A portrait of a green witch.", "Un retrato de una bruja verde.", "Le portrait d'une sorcière verte.", "Um retrato de uma bruxa verde.", "Портрет зеленокожей ведьмы.", "绿色巫婆的肖像。", "綠色巫婆的肖像。", "緑の魔女の肖像画。", string.Empty, "Un ritratto di una strega verde."));
        Rows.Add(new Items5Row("catalog_20", "bag of candies", "Neat, a bag of candies!", "¡Una bolsa con dulces!", "Super, un sac de bonbons !", "Eba, um saco de doces!", "Потрясающе, мешок конфет!", "酷，一大碗糖果！", "酷，一大碗糖果！", "キャンディーの入った袋だ！", string.Empty, "Bello, un sacchetto di caramelle!"));
        Rows.Add(new Items5Row("catalog_21", "candy skull", "A 'calaverita'.", "Una calaverita.", "Un “calaverita”.", "Uma \"calaverita\".", "Сахарный череп.", "一个'Calaverita' (墨西哥亡灵节骷髅糖)。", "一個'Calaverita' (墨西哥亡靈節骷髏糖)。", "メキシコの祝日、死者の日のためのドクロ。", string.Empty, "Una 'calaverita'."));
        Rows.Add(new Items5Row("catalog_22", "pan de muerto", "I love 'pan de muerto'.", "Amo el pan de muerto.", "J'adore le “pan de muerto”.", "Eu amo \"pan de muerto\".", "Я люблю мексиканский хлеб мертвых.", "最爱亡灵节面包了！", "最愛亡靈節麵包了！", "メキシコの「死者の日のパン」、大好き。", string.Empty, "Adoro il 'pan de muerto'."));
        Rows.Add(new Items5Row("catalog_23", "cempasuchil", "That looks like cempasúchil, a flower from Mexico.", "Parece cempasúchil, una flor mexicana. ", "On dirait une cempasuchil, une fleur mexicaine.", "Isso se parece com uma cempasúchil, uma flor do México.", "Похоже на бархатцы, цветы из Мексики.", "看起来像Cempasúchil (万寿菊)，一种墨西哥花朵。", "看起來像Cempasúchil (萬壽菊)，一種墨西哥花朵。", "メキシコの花、マリーゴールドみたい。", string.Empty, "Sembra un tagete, un fiore messicano."));
        Rows.Add(new Items5Row("catalog_24", "broom", "I wonder if it can fly.", "Me pregunto si puede volar. ", "Je me demande s'il peut voler.", "Eu me pergunto se isso pode voar.", "Интересно, смогу ли я летать на ней.", "不知道会不会飞。", "不知道會不會飛。", "飛べるかなぁ。", string.Empty, "Riuscirà a volare?"));
        Rows.Add(new Items5Row("catalog_25", "purple carpet", "A purple carpet.", "Una manta morada.", "Un tapis violet.", "Um tapete roxo.", "Фиолетовый ковер.", "一条紫色的毯子。", "一條紫色的毯子。", "紫色のカーペット。", string.Empty, "Un tappeto viola."));
        Rows.Add(new Items5Row("catalog_26", "alchademy pot", "A pot clearly used to do some alchemy.", "Una olla que claramente es usada para hacer alquimia.", "Un pot utilisé en alchimie.", "Um pote claramente usado para fazer alquimia.", "Горшочек, предназначенный для алхимии.", "这只坩埚一看就是用来做药剂的。", "這只坩堝一看就是用來做藥劑的。", "錬金術かなにかに使うに違いない壺。", string.Empty, "Una pentola usata per fare le pozioni."));
        Rows.Add(new Items5Row("catalog_27", "bats", "Halloween decoration made of bats. ", "Decoración de Halloween de murciélagos.", "Une décoration d'Halloween faite de chauve-souris.", "Decoração de Halloween feita de morcegos.", "Хэллоуинские украшения из летучих мышей.", "万圣节的蝙蝠装饰。", "萬聖節的蝙蝠裝飾。", "コウモリでできたハロウィンのかざり。", string.Empty, "Decorazione di Halloween fatta di pipistrelli."));
        Rows.Add(new Items5Row("catalog_28", "bag with eyes", "It's just a bag full of candy eyes. ", "Es sólo una bolsa llena de ojos de dulce.", "C'est juste un sac rempli de bonbons en forme d'yeux.", "Apenas um saco cheio de olhos de doce.", "Это просто огромный мешок, наполненный конфетами в виде глаз.", "只是一袋眼睛糖果。", "只是一袋眼睛糖果。", "眼のかたちのキャンディがいっぱい入ったただの袋。", string.Empty, "E' solo una borsa piena di caramelle a forma di occhio."));
        Rows.Add(new Items5Row("catalog_29", "wax doll", "This wax doll is weird. ", "Este muñeco de cera está muy raro.", "Cette poupée de cire est étrange.", "Essa boneca de cera é esquisita.", "Кукла из воска очень странная.", "这个蜡人好诡异。", "這個蠟人好詭異。", "この蝋人形、気味わるい。", string.Empty, "Questa bambola di cera è strana."));
        Rows.Add(new Items5Row("catalog_30", "gummy venus de milo", "It's the Venus de Milo. It's made out of jello.", "Es la Venus de Milo hecha de gelatina.", "C'est la Vénus de Milo. Elle est faite en gelée.", "É a Vênus de Milo. É feita de gelatina.", "Это Венера Милосская. Полностью из желе.", "果冻做的米罗维纳斯。", "果凍做的米羅維納斯。", "ミロのヴィーナス。ゼリーでできてる。", string.Empty, "E' la Venere di Milo, fatta di gelatina."));
        Rows.Add(new Items5Row("catalog_31", "tooth ivory", "An ivory tusk? For real?", "¿Un colmillo de marfil? ¿Es en serio?", "De l'ivoire ? De la vraie ?", "Uma presa de marfim? É sério?", "Это слоновая кость? Серьезно?", "是真的象牙？", "是真的象牙？", "象牙？本当に？", string.Empty, "Una zanna d'avorio? Veramente?"));
        Rows.Add(new Items5Row("catalog_32", "lantern ", "A kerosene lantern.", "Una lámpara de keroseno.", "Une lanterne à pétrole.", "Uma lanterna de querosene.", "Керосиновая лампа.", "一盏煤油灯。", "一盞煤油燈。", "オイルランプ。", string.Empty, "Una lampada a petrolio."));
        Rows.Add(new Items5Row("catalog_33", "horcrux diadem", "A raven's Diadem.", "La diadema del cuervo.", "Le diadème d'un corbeau.", "O diadema do corvo.", "Диадема Кандиды Когтевран.", "一顶乌鸦的冠冕。", "一頂烏鴉的冠冕。", "カラスの王冠。", string.Empty, "Diadema Corvonero."));
        Rows.Add(new Items5Row("catalog_34", "horcrux cup", "A badger's Cup.", "La copa del tejón.", "La coupe d'un blaireau.", "A taça do texugo.", "Кубок огня.", "一盏獾的金杯。", "一盞獾的金杯。", "アナグマの杯。", string.Empty, "La coppa di un tasso."));
        Rows.Add(new Items5Row("catalog_35", "golem head", "A golem head. ", "Una cabeza de golem.", "La tête d'un golem.", "Uma cabeça de golem.", "Голова голема.", "石人的脑袋。", "石人的腦袋。", "ゴーレムのあたま。", string.Empty, "Testa di golem."));
        Rows.Add(new Items5Row("catalog_36", "umbrella barrel", "This belongs to an evil corporation.", "Pertenece a una corporación maligna.", "Elle appartient à une organisation diabolique.", "Isso pertece à uma corporação malvada.", "Это принадлежит корпорации зла.", "属于一家邪恶的公司。", "屬於一家邪惡的公司。", "これは悪に属している。", string.Empty, "Questo appartiene a una società del male."));
        Rows.Add(new Items5Row("catalog_37", "welcome to silent hill", "I can't read the banner.", "No puedo leer lo que dice. ", "Je n'arrive pas à lire le panneau.", "Não consigo ler o que está escrito.", "Не могу прочитать указатель.", "看不清楚上面写的什么。", "看不清楚上面寫的什麼。", "なにが書いてあるか、読めない。", string.Empty, "Non riesco a leggere il banner."));
        Rows.Add(new Items5Row("catalog_38", "death's scythe", "I hate scythes, they are eerie. ", "Odio las hoces, son misteriosas.", "Je n'aime pas les faux, elles sont dérangeantes.", "Odeio foices, são medonhas.", "Я не люблю косы, они наводят ужас.", "最讨厌镰刀了，阴森又神秘。", "最討厭鐮刀了，陰森又神秘。", "カマは嫌い、ぞっとする。", string.Empty, "Odio le falci, sono inquietanti."));
        Rows.Add(new Items5Row("catalog_39", "make up ", "Just some make up kit. ", "Es un kit de maquillaje.", "C'est juste un set de maquillage.", "Apenas um kit de maquiagem.", "Просто косметичка.", "一套化妆工具。", "一套化妝工具。", "ただのメイクアップ道具。", string.Empty, "Un kit per il trucco."));
        Rows.Add(new Items5Row("catalog_40", "necronomicon ", "Clearly a knock-off. ", "Claramente es falso.", "Clairement un faux.", "Claramente falsificado.", "Очевидно, подделка.", "一看就是假的。", "一看就是假的。", "あきらかに偽物。", string.Empty, "Chiaramente è un knock-off."));
        Rows.Add(new Items5Row("catalog_41", "jumanji", "The game is making a strange thumping sound.", "El juego está haciendo un sonido muy raro.", "Ce jeu produit un battement étrange.", "O jogo tá fazendo um barulho bem estranho.", "Эта игра издает странные постукивания.", "游戏开始发出很诡异的声音。", "遊戲開始發出很詭異的聲音。", "すごい大きい変な音をゲームがたてている。", string.Empty, "Il gioco emette uno strano suono martellante."));
        Rows.Add(new Items5Row("catalog_42", "witch hat", "Another Halloween decoration.", "Otra decoración de Halloween.", "Une autre décoration d'Halloween.", "Outra decoração de Halloween.", "Еще одно украшение для Хэллоуина.", "另一件万圣节装饰。", "另一件萬聖節裝飾。", "また別のハロウィンのかざり。", string.Empty, "Un'altra decorazione di Halloween."));
        Rows.Add(new Items5Row("catalog_43", "monkey palm", "It already granted two wishes.", "Ya cumplió dos deseos.", "Elle a déjà réalisé deux souhaits.", "Já realizou dois desejos.", "Оно уже исполнило два желания.", "已经实现了两个愿望。", "已經實現了兩個願望。", "もうすでに２つも願いを叶えてくれてる。", string.Empty, "Ha già esaudito due desideri."));
        Rows.Add(new Items5Row("catalog_44", "old papyrus", "An old papyrus, can't understand what it says. ", "Un viejo papiro, no entiendo lo que dice.", "Un vieux papyrus, je ne comprends pas ce qu'il dit.", "Um papiro velho, não entendo o que está escrito.", "Это старый папирус, не понимаю эти каракули.", "一张古老的莎草纸,看不懂上面的文字。", "一張古老的莎草紙,看不懂上面的文字。", "古いパピルス、なにが書いてあるかわからない。", string.Empty, "Un vecchio papiro, non riesco a capire quello che dice."));
        Rows.Add(new Items5Row("catalog_45", "pluma y estrella ", "I recognise the feather, but not the other thing. ", "Veo que es una pluma pero no sé qué sea lo otro.", "Je reconnais la plume, mais pas l'autre objet.", "Posso ver que é uma pena, mas não sei o que é aquela outra coisa.", "Я вижу, что это перо, но не понимаю, что это за вещь.", "一根羽毛，另外一个不知道是什么。", "一根羽毛，另外一個不知道是什麼。", "羽ってことはわかったけど、それ以外はなにもわかんない。", string.Empty, "Riconosco la piuma, ma non l'altra cosa."));
        Rows.Add(new Items5Row("catalog_46", "voodoo doll", "Aaaugh! Don't put your fangs on it, it hurts!", "¡Aaaauuuu! No lo muerdas, me lastimas.", "Argh ! Ne la mords pas, ça fait mal !", "Aiiii! Não enfie suas presas nisso, dói muito!", "Ааааай! Не бери это в рот, оно жжется!", "嗷呜！不要咬啊，好痛！", "嗷嗚！不要咬啊，好痛！", "うわぁぁぁ！噛むな！痛い！", string.Empty, "Aia! Non metterci spilli, fa male!"));
        Rows.Add(new Items5Row("catalog_47", "helmet", "A bronze helmet.", "Un casco de bronce. ", "Un casque de bronze.", "Um capacete de bronze.", "Бронзовый шлем.", "一套青铜盔甲。", "一套青銅盔甲。", "銅のヘルメット。", string.Empty, "Un elmo di bronzo."));
        Rows.Add(new Items5Row("catalog_48", "candle", "It's a purple candle.", "Una vela morada.", "Une bougie violette.", "É uma vela roxa.", "Это фиолетовая свеча.", "一只紫色蜡烛。", "一隻紫色蠟燭。", "紫色のキャンドル。", string.Empty, "E' una candela viola."));
        Rows.Add(new Items5Row("catalog_49", "vhs tape", "Hmm, it's been a while since VHS were popular. ", "Hmmmm, hace un rato que los VHS salieron del mercado.", "Les VHS sont passées de mode depuis longtemps.", "Hmmm, faz um tempo que o VHS era popular.", "Хмм, это осталось со времен, когда видики еще были популярны.", "嗯，VHS已经过时很久了。", "嗯，VHS已經過時很久了。", "むむむ、ビデオってかなり前にもう見なくなったよね。", string.Empty, "Mm, le VHS erano popolari parecchio tempo fa."));
        Rows.Add(new Items5Row("catalog_50", "freddys gauntlet", "A gauntlet out of a nightmare. ", "Un guante salido de una pesadilla.", "Un gant tout droit sorti d'un cauchemar.", "Uma luva que saiu de um pesadelo.", "Перчатка ужаса.", "从噩梦中出现的手套。", "從噩夢中出現的手套。", "悪夢から出てきた手袋。", string.Empty, "Un guanto da incubo."));
        Rows.Add(new Items5Row("catalog_51", "daphne's scarf", "A fancy green scarf. ", "Una bufanda verde elegante.", "Une écharpe verte élégante.", "Um cachecol verde e chique.", "Симпатичный зеленый шарфик.", "一条祖母绿围巾。", "一條祖母綠圍巾。", "エレガントなグリーンのスカーフ。", string.Empty, "Una sciarpa verde fantasia."));
        Rows.Add(new Items5Row("catalog_52", "wilma's glasses", "Some kind of squared glasses. ", "Unos lentes cuadrados.", "Des lunettes carrées.", "Algum tipo de óculos quadrados.", "Квадратные очки.", "一副方形眼镜。", "一副方形眼鏡。", "四角いメガネ。", string.Empty, "Degli occhiali squadrati."));
        Rows.Add(new Items5Row("catalog_53", "scooby's collar", "A dog's collar with an S on it.", "Un collar de perro con la letra S.", "Le collier d'un chien qui porte la lettre S.", "Uma coleira com a letra S.", "Собачий ошейник с буквой “S” на нем.", "上面有S字母的狗项圈。", "上面有S字母的狗項圈。", "Sと書いてある犬の首輪。", string.Empty, "La targhetta di un cane con su una S."));
        Rows.Add(new Items5Row("catalog_54", "shagy's sandwich", "A delicious looking sandwich.", "Un sándwich que se ve delicioso.", "Ce sandwich a l'air délicieux.", "Um sanduíche que aparenta ser bem gostoso.", "Великолепно выглядящий сэндвич.", "看起来很美味的三明治。", "看起來很美味的三明治。", "おいしそうなサンドウィッチ。", string.Empty, "Questo panino sembra delizioso."));
        Rows.Add(new Items5Row("catalog_55", "ghost", "A ghost that seems friendly.", "Un fantasma amistoso.", "Ce fantôme a l'air amical.", "Um fantasma que parece ser amigável.", "Дружелюбная приведенька.", "似乎很友好的鬼魂。", "似乎很友好的鬼魂。", "フレンドリーっぽいゴースト。", string.Empty, "Sembra un fantasma amichevole."));
        Rows.Add(new Items5Row("catalog_56", "fred's neck thing", "Who in their right mind would wear an ascot? ", "¿Quién vestiría algo así?", "Qui irait porter un foulard.", "Quem vestiria algo desse tipo?", "Кто в здравом уме оденет пластрон?", "谁会带这种围巾啊？", "誰會帶這種圍巾啊？", "誰がこういうタイをつける？", string.Empty, "Chi sano di mente avrebbe indossato un foulard?"));
        Rows.Add(new Items5Row("catalog_57", "fatal frame butterfly", "How beautiful! A crimson butterfly.", "¡Qué linda! Es una mariposa carmesí.", "Il est tellement beau ! C'est un papillon écarlate.", "Que linda! Uma borboleta avermelhada.", "Как красиво! Малиновая бабочка!", "好美的红蝶啊！", "好美的紅蝶啊！", "キレイ！深紅色の蝶々。", string.Empty, "Che bella! Una farfalla rossa."));
        // Three consecutive rows are all named "rip" and differ only in their lines of text. They
        // are told apart solely by their indexes 57, 58 and 59, which are rowIds.catalog_58 to
        // catalog_60.
        Rows.Add(new Items5Row("catalog_58", "rip", "A prop for Halloween.", "Un adorno de Halloween.", "Un accessoire pour Halloween.", "Um adorno de Halloween.", "Украшения для Хеллоуина.", "万圣节装饰。", "萬聖節裝飾。", "ハロウィンのかざり。", string.Empty, "Un oggetto di scena per Halloween."));
        Rows.Add(new Items5Row("catalog_59", "rip", "Here lies Link.", "Aquí yace Link.", "Ci gît Link.", "Aqui jaz Link.", "Здесь находится ссылка.", "Link在这里安息。", "Link在這里安息。", "リンクはここ。", string.Empty, "Qui giace Link."));
        Rows.Add(new Items5Row("catalog_60", "rip", "RIP in peace, Harambe.", "RIP en paz, Harambe.", "Rest in peace, Harambe.", "RIP, descanse em paz, Harambe.", "Покойся с миром, Harambe.", "息止安所, Harambe。", "息止安所, Harambe。", "RIP、安らかに眠れ、ハランベ。", string.Empty, "Riposa in pace, Harambe."));
        Rows.Add(new Items5Row("catalog_61", "papel tapiz / jeroglíficos", "Did you rip the wallpaper?", "¿Rompiste el tapiz?", "As-tu déchiré le papier peint ?", "Você rasgou o papel de parede?", "А вы уже сорвали обои?", "是你撕的墙纸么？", "是你撕的牆紙麼？", "壁紙破いた？", string.Empty, "Hai strappato la carta da parati?"));
        Rows.Add(new Items5Row("catalog_62", "pumpkin 2", "Haha, this pumpkins is making a silly face.", "Jajaja, esta calabaza tiene cara de mensa.", "Haha, cette citrouille a une expression ridicule.", "Haha, esta abóbora está fazendo uma careta.", "Ха-ха-ха, у тыкв глупые лица!", "哈哈，这南瓜的脸好好笑。", "哈哈，這南瓜的臉好好笑。", "ははは、このかぼちゃ、バカみたいな顔してる。", string.Empty, "Haha, questa zucca fa una faccia strana."));
        Rows.Add(new Items5Row("catalog_63", "dracula head", "This is Dracula's head, a Halloween decoration. ", "Una decoración con forma de cabeza de Drácula.", "C'est la tête de Dracula, une décoration d'Halloween.", "Essa é a cabeça do Drácula, uma decoração de Halloween.", "Это голова Дракулы, украшение для Хеллоуина.", "德拉库拉的脑袋，万圣节装饰。", "德拉庫拉的腦袋，萬聖節裝飾。", "ドラキュラのあたま、ハロウィンのかざり。", string.Empty, "Questa è la testa di Dracula, decorazione di Halloween."));
        Rows.Add(new Items5Row("catalog_64", "frankenstein head", "Well, actually, Frankenstein was the doctor, not the monster.", "En realidad, Frankenstein era el nombre del doctor, no el del monstruo.", "En fait Frankenstein était le nom du docteur, pas celui du monstre.", "Bom, na verdade, Frankenstein era o médico, e não o monstro.", "Вообще-то, Франкенштейн был доктором, а не монстром.", "其实弗兰肯斯坦不是怪人的名字，而是科学家的。", "其實弗蘭肯斯坦不是怪人的名字，而是科學家的。", "えっと、そう本当はフランケンシュタインって医者で、モンスターじゃないんだよね。", string.Empty, "Beh, in realtà, Frankenstein era il medico, non il mostro."));
        Rows.Add(new Items5Row("catalog_65", "alien facehugger", "Who wants a hug? ", "¿Quién quiere un abrazo?", "Qui veut un câlin ?", "Quem quer um abraço?", "Кому обнимашки?", "谁想要一个拥抱？", "誰想要一個擁抱？", "ハグされたいのはだれ？", string.Empty, "Chi vuole un abbraccio?"));
        Rows.Add(new Items5Row("catalog_66", "dracula's coffin", "Huh, it's full of dirt.", "Huh, está lleno de tierra.", "Tiens, il est rempli de poussière.", "Hum, tá cheio de lama.", "Фу, он полон грязи.", "嗯，上面满是污垢。", "嗯，上面滿是污垢。", "うーん、ほこりまみれだ。", string.Empty, "Eh, è pieno di sporcizia."));
        Rows.Add(new Items5Row("catalog_67", "clown mask", "I hate clowns.", "Odio a los payasos. ", "Je déteste les clowns.", "Odeio palhaços.", "Ненавижу клоунов.", "最讨厌小丑了。", "最討厭小丑了。", "ピエロは嫌い。", string.Empty, "Io odio i clown."));
        Rows.Add(new Items5Row("catalog_68", "banjo kazooie", "Friend of bear and bird.", "Amigo de oso y ave.", "Ami des ours et des oiseaux.", "Amigo do urso e do pássaro.", "Друг медведя и птицы.", "熊和鸟的朋友。", "熊和鳥的朋友。", "クマと鳥の友だち。", string.Empty, "Amico di orsi e uccelli."));
        Rows.Add(new Items5Row("catalog_69", "goo with face", "Ewww, the goo has a face.", "Ewwww, la cosa pegajosa tiene cara.", "Berk, cette gelée a un visage.", "Ecaaaa, essa geleca tem uma carinha.", "Ииииууу, тут лицо!", "恶，这粘粘的东西有脸。", "惡，這粘粘的東西有臉。", "げぇぇぇ、なんか顔があるベタベタしたやつ。", string.Empty, "Bleah, la sostanza appiccicosa ha una faccia."));
        Rows.Add(new Items5Row("catalog_70", "fertility doll", "A fertility doll? ", "¿Un muñeco de fertilidad?", "Une poupée de fertilité ?", "Uma boneca da fertilidade?", "Кукла плодородия?", "代表生育的娃娃？", "代表生育的娃娃？", "豊穣の女神の人形？", string.Empty, "Una bambola della fertilità?"));
        Rows.Add(new Items5Row("catalog_71", "tio cosa", "Is that you Cousin Itt?", "¿Es el tío Cosa?", "Est-ce cousin machin ?", "Primo Itt, é você?", "Кузен Итт, это ты?", "是你么itt叔叔？", "是你麼itt叔叔？", "親戚？", string.Empty, "Sei tu Cugito Itt?"));
        Rows.Add(new Items5Row("catalog_72", "furby", "These things were super famous in the 90s.", "Estos juguetes eran muy famosos en los 90s.", "Ces choses étaient super connues dans les années 90.", "Essas coisas eram famosas nos anos 90.", "Эта штука была гиперпопулярна в 90-ых.", "这些玩具在九十年代相当有名。", "這些玩具在九十年代相當有名。", "90年代に超有名だったやつ。", string.Empty, "Queste cose erano famosissime negli anni '90."));
        Rows.Add(new Items5Row("catalog_73", "gizmo", "Yes, of course I know how to take care of it!", "Claro que sé cómo cuidarlo.", "Bien sûr, je sais comment m'en occuper !", "Claro que eu sei como cuidar dele.", "Ну конечно я знаю как об этом заботиться!", "我当然知道怎么照顾它！", "我當然知道怎麼照顧它！", "もちろん！どうやって使うか知ってる！", string.Empty, "Sì, naturalmente so come occuparmene!"));
        Rows.Add(new Items5Row("catalog_74", "stairs carpet", "A carpet for the stairs.", "Una alfombra para las escaleras.", "Un tapis pour les escaliers.", "Um tapete para as escadas.", "Ковер для лестницы.", "放在楼梯上的地毯。", "放在樓梯上的地毯。", "階段のためのカーペット。", string.Empty, "Un tappeto per le scale."));
        Rows.Add(new Items5Row("catalog_75", "slenderman", "This can't be the real Slenderman, he's not real!", "No puede ser el verdadero Slenderman porque no existe.", "Ca ne peut pas être le vrai Slenderman, il n'existe pas !", "Não pode ser o verdadeiro Slenderman, ele não é real.", "Это не настоящий Слендермен, не может быть!", "不肯能是真的斯兰达人 (森林暗鬼)，因为它根本不存在。", "不肯能是真的斯蘭達人 (森林暗鬼)，因為它根本不存在。", "これは本物のスレンダーマンじゃない！偽物だ！", string.Empty, "Non può essere il vero Slenderman, non esiste!"));
        Rows.Add(new Items5Row("catalog_76", "halloween knife", "A silly costume for halloween.", "Parte de un disfraz de Halloween.", "Un costume d'Halloween ridicule.", "Uma fantasia boba para o Halloween.", "Глупенький костюм для Хэллоуина.", "冒傻气的万圣扮装中的一件。", "冒傻氣的萬聖扮裝中的一件。", "ハロウィンのためのふざけた衣装。", string.Empty, "Uno stupido costume per Halloween."));
        Rows.Add(new Items5Row("catalog_77", "morticias hair", "A wig for a costume.", "La peluca para un disfraz.", "La perruque d'un costume.", "Uma peruca para uma fantasia.", "Парик для костюма.", "扮装用假发。", "扮裝用假髮。", "変装用のウィッグ。", string.Empty, "Una parrucca per un costume."));
        Rows.Add(new Items5Row("catalog_78", "ring girl", "Seven days...", "Siete días.", "Sept jours…", "Sete dias.", "Тебе осталось 7 дней…", "七天...", "七天...", "7日間…", string.Empty, "Sette giorni..."));
        Rows.Add(new Items5Row("catalog_79", "zombie hand", "Ewwww, throw that away. ", "Ewwwww, tira eso. ", "Berk, jette-moi ça.", "Ecaaaa, joga isso fora.", "Иу, выкинь это.", "恶...快扔掉！", "惡...快扔掉！", "うわぁぁ、捨てて！", string.Empty, "Bleah, butta via tutto."));
        Rows.Add(new Items5Row("catalog_80", "pinhead", "It's a puzzle box. ", "Una caja de acertijo.", "C'est une boîte de puzzle.", "Uma caixa de quebra-cabeça.", "Это коробка с пазлами.", "谜之方块。", "謎之方塊。", "パズルボックス。", string.Empty, "E' una scatola di puzzle."));
        Rows.Add(new Items5Row("catalog_81", "pickaxe", "Super helpful to find hidden things in the walls.", "Muy útil para encontrar cosas escondidas en las paredes.", "Très utile pour trouver des objets cachés dans les murs.", "Muito útil encontrar coisas escondidas nas paredes.", "Очень полезная штука, чтобы находить объекты в стенах.", "用于发现隐藏在墙壁里的东西非常好使。", "用於發現隱藏在牆壁裡的東西非常好使。", "壁に隠れたものを見つけるのに最高に役立つもの。", string.Empty, "Utile per trovare le cose nascoste nelle pareti."));
        Rows.Add(new Items5Row("catalog_82", "minecraft portal", "A nether portal, how interesting.", "Interesante, un portal al mundo inferior.", "Un portail, intéressant.", "Interessante, um portal para o mundo inferior.", "Хм, портал в подземный мир, интересно.", "虚空传送门，很有意思。", "虛空傳送門，很有意思。", "地下の門。おもしろい。", string.Empty, "Portale del Nether, interessante."));
        Rows.Add(new Items5Row("catalog_83", "saw face", "A game? I don't have time for games. ", "¿Jugar un juego? No tengo tiempo para juegos.", "Un jeu ? Je n'ai pas le temps pour ça.", "Um jogo? Eu não tenho tempo para jogar jogos.", "Игра? У меня нет времени на игры.", "玩游戏？我现在没时间。", "玩遊戲？我現在沒時間。", "ゲーム？ゲームする時間はないな。", string.Empty, "Un gioco? Non ho tempo per i giochi."));
        Rows.Add(new Items5Row("catalog_84", "machete", "Machete don't text. ", "Machete no manda mensajes.", "Machete n'envoie pas de textos.", "Machete não envia mensagens.", "Мачете не присылают сообщений.", "开山刀是不会传送信息的。", "開山刀是不會傳送信息的。", "マチェーテ メールしない。", string.Empty, "Machete non manda messaggi."));
        Rows.Add(new Items5Row("catalog_85", "sword skyrim", "Curious double blade sword. ", "Curiosa espada doble.", "Une curieuse épée à deux lames.", "Uma curiosa espada de dois gumes.", "Любопытный двойной меч.", "神奇的双刃剑。", "神奇的雙刃劍。", "興味深い両刃の剣", string.Empty, "Curiosa spada a doppia lama."));
        Rows.Add(new Items5Row("catalog_86", "D&D flute", "It's a flute that has a goat head with ruby eyes.", "Es una flauta que tiene una cabeza de cabra con ojos de rubí.", "Une flûte en forme de tête de chèvre avec des yeux rouges.", "É uma flauta que tem uma cabeça de cabra com olhos de rubi.", "Это флейта с головой козы и рубиновыми глазами.", "眼睛上镶有红宝石的山羊头笛子。", "眼睛上鑲有紅寶石的山羊頭笛子。", "ルビーの眼をもったヤギの頭が付いたフルート。", string.Empty, "E' un flauto con una testa di capra con occhi di rubino."));
        Rows.Add(new Items5Row("catalog_87", "star trek skin of evil", "A black viscous liquid that can also assume a vaguely humanoid shape.", "Un líquido viscoso negro que también puede asumir una forma vagamente humanoide.", "Un liquide noir et visqueux qui peut prendre une forme humanoïde.", "Um líquido preto viscoso que também pode assumar uma forma vagamente humanóide.", "Черная вязкая жидкость, которая может принимать форму гуманоида.", "黑色的粘稠液体，可以形成一个模糊的人形。", "黑色的粘稠液體，可以形成一個模糊的人形。", "ぼやけた人間の形にもなる黒いねばっとした液体", string.Empty, "Un liquido viscoso nero che può assumere anche una forma vagamente umanoide."));
        Rows.Add(new Items5Row("catalog_88", "weeping angel", "Don't blink.", "No parpadees.", "Ne cligne pas des yeux.", "Não pisque.", "Не моргай.", "不要眨眼！", "不要眨眼！", "まばたきするな。", string.Empty, "Non sbattere le palpebre."));
        Rows.Add(new Items5Row("catalog_89", "vortex poltergeist", "Some kind of vortex to another realm.", "Un tipo de vórtex a otro reino.", "Un genre de vortex qui mène à un autre monde.", "Um tipo de vórtice de outro reino.", "Воронка в другой мир.", "某种传送到另一个世界的漩涡。", "某種傳送到另一個世界的漩渦。", "他の王国への流れ。", string.Empty, "Una specie di vortice per accedere a un altro regno."));
        Rows.Add(new Items5Row("catalog_90", "plushy mono", "It's just a figurine. ", "Es sólo una figurilla. ", "C'est juste une figurine.", "Apenas uma estatueta.", "Просто статуэтка.", "只是一个小玩偶。", "只是一個小玩偶。", "ただの小さい像。", string.Empty, "E' solo una figurina."));
        Rows.Add(new Items5Row("catalog_91", "Wishing well", "Do you have a coin? I have a wish in mind. ", "¿Tienes una moneda? Tengo un deseo en mente.", "Tu as une pièce ? J'ai pensé à un souhait.", "Você tem uma moedinha? Tenho um desejo em mente.", "У тебя есть монетка? Хочу загадать желание.", "你有硬币吗？我心中有一个愿望。", "你有硬幣嗎？我心中有一個願望。", "コインもってる？願い事があるんだ。", string.Empty, "Hai una moneta? Ho in mente un desiderio."));
        Rows.Add(new Items5Row("catalog_92", "UFO", "Where is this from? ", "¿De dónde viene?", "D'où est-ce que ça vient ?", "Da onde vem isso?", "Откуда это?", "这哪来的？", "這哪來的？", "どこから来るの？", string.Empty, "Da dove viene questo?"));
        Rows.Add(new Items5Row("catalog_93", "kuzco's potion", "Is that a horse or a llama?", "¿Es un caballo o una llama?", "Est-ce un lama ou un cheval ?", "É um cavalo ou uma lhama?", "Это лошадь или лама?", "这是马还是羊驼？", "這是馬還是羊駝？", "馬なの、ラマなの？", string.Empty, "E' un cavallo o un lama?"));
        Rows.Add(new Items5Row("catalog_94", "toy story nightmare", "A mutant toy with a baby face. ", "Un juguete mutante con cara de bebé.", "Un jouet mutant avec une tête de bébé.", "Um brinquedo mutante com uma cara de bebê.", "Игрушка-мутант с лицом младенца.", "带着娃娃脸的变异玩具。", "帶著娃娃臉的變異玩具。", "赤ちゃんの顔をしたおもちゃ。", string.Empty, "Un giocattolo mutante con una faccia da bambino."));
        Rows.Add(new Items5Row("catalog_95", "boogeyman", "I am the shadow on the moon at night. Filling your dreams to the brim with fright.", "Yo soy la sombra de la luna en la noche. Llenado de tus sueños hasta el borde con miedo.", "Moi je me glisse comme une ombre noire. Et je transforme vos rêves en cauchemars !", "Sou a sombra da una à noite. Enchendo seus sonhos até a borda com terror.", "Я тень с Луны на крыльях ночи. Я обращу твои мечты в страхи.", "我是夜晚月亮的影子，把恐惧都填入你的梦中。", "我是夜晚月亮的影子，把恐懼都填入你的夢中。", "我は夜の月に浮かぶ影。お前の夢を恐怖出満たす者。", string.Empty, "Io sono l'ombra che di notte va. Semino il panico in città."));
        Rows.Add(new Items5Row("catalog_96", "horcrux locket", "A snake's locket.", "El relicario de la serpiente. ", "Le médaillon d'un serpent.", "Um medalhão da serpente.", "Медальон змеи.", "蛇的吊坠盒。", "蛇的吊墜盒。", "蛇のロケット。", string.Empty, "Medaglione con serpente."));
        Rows.Add(new Items5Row("catalog_97", "horcrux ring", "A cursed ring.", "Un anillo embrujado.", "Une bague maudite.", "Um anel amaldiçoado.", "Проклятое кольцо.", "被诅咒的戒指。", "被詛咒的戒指。", "呪われた指輪。", string.Empty, "Un anello maledetto."));
        Rows.Add(new Items5Row("catalog_98", "horcrux snake", "Its name is Nagini.", "Su nombre es Nagini.", "Son nom est Nagini.", "Seu nome é Nagini.", "Ее имя Нагайна.", "它的名字是纳吉尼。", "它的名字是納吉尼。", "名前はNagini。", string.Empty, "Il suo nome è Nagini."));
        Rows.Add(new Items5Row("catalog_99", "Harry Potter", "The boy who lived.", "El niño que sobrevivió. ", "Le garçon qui a survécu.", "O menino que sobreviveu.", "Мальчик, который выжил.", "活下来的男孩。", "活下來的男孩。", "生き残った男の子。", string.Empty, "Il bambino sopravvissuto."));
        Rows.Add(new Items5Row("catalog_100", "horcrux diary", "Tom's Diary.", "El diario de Tom.", "Le journal de Tom.", "O diário de Tom.", "Дневник Тома Реддла.", "汤姆的日记。", "湯姆的日記。", "Tomの日記。", string.Empty, "Diario di Tom."));
        // catalog_101 and catalog_102 carry identical text in every language except Portuguese and
        // differ in their names. Equal text therefore does not mean equal rows; each still has its
        // own index, 100 and 101.
        Rows.Add(new Items5Row("catalog_101", "Constantine 1", "Into the light I command thee!", "¡Te ordeno que vayas a la luz!", "Dans la lumière je t'appelle !", "Para a luz, eu te ordeno!", "Я приказываю вам идти на свет!", "我命令你进入光明！", "我命令你進入光明！", "光の方に行け！", string.Empty, "Nella luce io ti comando!"));
        Rows.Add(new Items5Row("catalog_102", "constantine 2", "Into the light I command thee!", "¡Te ordeno que vayas a la luz!", "Dans la lumière je t'appelle !", "Ordeno-te que vá à luz!", "Я приказываю вам идти на свет!", "我命令你进入光明！", "我命令你進入光明！", "光の方に行け！", string.Empty, "Nella luce io ti comando!"));
        Rows.Add(new Items5Row("catalog_103", "chucky", "Hi, I'm Chucky, and I'm your friend till the end. Hidey-ho!", "Hola, soy Chucky y soy tu amigo hasta el fin.", "Salut, je suis Chucky, et je suis ton ami pour la vie !", "Olá, eu sou o Chucky, e sou seu amigo até o fim.", "Привет, я - Чаки! Давай дружить до конца жизни.", "嗨，我是楚其，我会是你永远的朋友。", "嗨，我是楚其，我會是你永遠的朋友。", "やあ、僕はちチャッキー、ずっと友だちだよ。ヤッホー！", string.Empty, "Ciao, io sono Chucky, e sarò per sempre tuo amico. Evvai!"));
        Rows.Add(new Items5Row("catalog_104", "bar hole", "Another hole, nice.", "Qué bien, otro hoyo. ", "Un autre trou, sympa.", "Outro buraco, que legal.", "Еще одна дыра, отлично.", "好吧，又一个洞。", "好吧，又一個洞。", "別の穴、いいね。", string.Empty, "Un altro buco, bello."));
        Rows.Add(new Items5Row("catalog_105", "zelda dungeon eye", "You need to shoot it to open the door.", "Necesitas dispararle para abrir la puerta. ", "Il faut lui tirer dessus pour ouvrir la porte.", "Você precisa atirar para abrir a porta.", "Нужно убрать это, чтоб открыть дверь.", "你得朝它射击才能打开。", "你得朝它射擊才能打開。", "ドアを開けるために、それを撃たなくてはならない。", string.Empty, "Devi sparargli per aprire la porta."));
        Rows.Add(new Items5Row("catalog_106", "oblivion portal", "Another kind of portal.", "Otro tipo de portal.", "Un autre genre de portail.", "Outro tipo de portal.", "Еще один портал.", "另一种传送门。", "另一種傳送門。", "違うタイプの門。", string.Empty, "Una altro portale."));
        // Not every English line ends in punctuation: this one and catalog_110's do not. Code that
        // shows or joins these lines cannot rely on a closing period.
        Rows.Add(new Items5Row("catalog_107", "ET phone home", "E.T. phone home", "E.T. teléfono casa", "E.T. téléphone maison.", "E.T. telefone casa.", "Телефон инопланетянина.", "E.T. 打电话回家。", "E.T. 打電話回家。", "E.T.は家に電話する。", string.Empty, "ET telefono casa"));
        Rows.Add(new Items5Row("catalog_108", "zelda dungeon eye closed", "See? Now it is open.", "¿Ves? Ya está abierto.", "Tu vois ? Maintenant c'est ouvert.", "Viu? Tá aberto agora.", "Видишь, теперь он открыт.", "看到没？现在是开着的。", "看到沒？現在是開著的。", "見た？今、開いてる。", string.Empty, "Vedi? Ora è aperta."));
        Rows.Add(new Items5Row("catalog_109", "candle", "A pink candle.", "Una vela rosa.", "Une bougie rose.", "Uma vela rosa.", "Розовая свеча.", "一只粉红蜡烛。", "一隻粉紅蠟燭。", "ピンクのキャンドル。", string.Empty, "Una candela rosa."));
        // Last row, index 109, reached by rowIds.catalog_110 or by the string "catalog_110".
        // Rows.Count is 110 once the constructor returns.
        Rows.Add(new Items5Row("catalog_110", "warcher portrait", "Corlin, the archer hero", "Corlin, el héroe arquero.", "Corin, le héros archer.", "Corlin, o herói arqueiro.", "Корлин, лучник-герой.", "Corlin，英雄弓箭手。", "Corlin，英雄弓箭手。", "Corlin、弓使いのヒーロー。", string.Empty, "Corlin, l'eroe arciere"));
    }
    /// <summary>
    /// Global access point. The first read initializes NestedItems5 and so runs the constructor.
    /// Later reads return the same object without rebuilding anything.
    /// </summary>
    public static Items5 Instance
    {
        get
        {
            // No lock or null check is needed here, because the type initializer already
            // guarantees a single construction even when several threads read this at once.
            return NestedItems5.instance;
        }
    }
    /// <summary>
    /// Looks a row up by enum value and returns it as IGoogle2uRow. The assignment from a Rows
    /// element compiles only because Items5Row implements that interface. The lookup is the same as
    /// GetRow(rowIds); only the return type differs.
    /// </summary>
    public IGoogle2uRow GetGenRow(Items5.rowIds in_RowID)
    {
        // Declared before the try so it is in scope for the return, and it stays null when the
        // catch path runs.
        IGoogle2uRow retRow = null;
        try
        {
            // The enum's numeric value is the list position: rowIds.catalog_3 casts to 2 and
            // yields the "black widow" row. Any int can be cast to rowIds, so the cast itself
            // never fails; only the indexing can.
            retRow = (Rows[(int) (in_RowID)]);
        } catch (System.Collections.Generic.KeyNotFoundException e)
        {
            // Prepending "" forces string concatenation, so the id prints by member name, for
            // example "catalog_3", or as a bare number when the value has no member. The
            // exception's message follows it.
            UnityEngine.Debug.LogError("" + in_RowID + " not found: " + e.Message);
        }
        // Either a row shared with every other caller or null, so callers must check for null
        // before using it.
        return retRow;
    }
    /// <summary>
    /// Resolves a row from its id text, such as "catalog_10", by parsing it into a rowIds value and
    /// then indexing Rows with that value. Like the enum overload it returns the interface type.
    /// </summary>
    public IGoogle2uRow GetGenRow(string in_RowString)
    {
        // Starts as null, which is the result whenever the catch below runs.
        IGoogle2uRow retRow = null;
        try
        {
            // Enum.Parse with two arguments is case-sensitive. "catalog_10" parses to 9 and
            // returns the "camera" row, while "Catalog_10" or "" throws ArgumentException. Numeric
            // text is accepted too, so "5" returns Rows[5], the catalog_6 row. A number with no
            // member, such as "200", parses without error and then fails at the indexer with
            // ArgumentOutOfRangeException, which derives from ArgumentException and is caught
            // below.
            retRow = Rows[(int)System.Enum.Parse(typeof (Items5.rowIds), in_RowString)];
        } catch (System.ArgumentException)
        {
            // A null argument makes Enum.Parse throw ArgumentNullException, also an
            // ArgumentException, so it is logged here as well. Concatenating null adds nothing, so
            // that message begins with " is not a member".
            UnityEngine.Debug.LogError("" + in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retRow;
    }
    /// <summary>
    /// Typed version of the enum lookup. It uses the same cast-to-index rule and the same catch and
    /// log, but returns Items5Row, so callers reach its members without a cast from the interface.
    /// </summary>
    public Items5Row GetRow(Items5.rowIds in_RowID)
    {
        // Null until the indexing succeeds, matching GetGenRow, so a failed lookup returns null
        // from either overload.
        Items5Row retRow = null;
        try
        {
            // rowIds.catalog_110 casts to 109, the final entry. The mapping holds only while Rows
            // keeps its construction order and length.
            retRow = (Rows[(int) (in_RowID)]);
        } catch (System.Collections.Generic.KeyNotFoundException e)
        {
            // Same message format as GetGenRow(rowIds), so the console output does not reveal
            // which overload ran.
            UnityEngine.Debug.LogError("" + in_RowID + " not found: " + e.Message);
        }
        return retRow;
    }
    /// <summary>
    /// Typed counterpart of GetGenRow(string). It parses the text to a rowIds value, indexes Rows
    /// with it and returns the concrete row. When parsing or indexing raises an ArgumentException
    /// it logs and returns null instead.
    /// </summary>
    public Items5Row GetRow(string in_RowString)
    {
        Items5Row retRow = null;
        try
        {
            // Enum.Parse returns a boxed rowIds, which unboxes to int because int is the enum's
            // underlying type. Enum.Parse trims surrounding whitespace, so " catalog_2 " still
            // finds index 1, the "eye thing" row.
            retRow = Rows[(int)System.Enum.Parse(typeof (Items5.rowIds), in_RowString)];
        } catch (System.ArgumentException)
        {
            // Logs the raw input rather than a parsed value, since the parse may be the step that
            // failed.
            UnityEngine.Debug.LogError("" + in_RowString + " is not a member of the rowIds enumeration.");
        }
        // Either the shared row object or null; changes a caller makes to a returned row are seen
        // by every later lookup of the same id.
        return retRow;
    }
}
}
