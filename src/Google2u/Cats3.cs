/*
 * Holds a fixed table of 30 rows, each an id, a display name and ten translated texts, and lets
 * callers look a row up by enum value or by its text id. The private constructor builds Rows once,
 * and Instance hands out that single shared object through a nested holder class. Every lookup
 * turns the id into an integer and uses it as a position in Rows. The rowIds members, the rowNames
 * entries and the order of the Rows.Add calls must therefore stay in the same sequence. The string
 * overloads log an error and return null when parsing or indexing fails.
 */
namespace Google2u
{
using System;
using Google2u;
using System.Collections.Generic;
using UnityEngine;
    
public sealed class Cats3 : IGoogle2uDB
{
    /// <summary>
    /// Lists the 30 row ids in the same order as the rowIds members and the constructor's Rows.Add
    /// calls; a new row needs an entry here as well, in the same place.
    /// </summary>
    public string[] rowNames = new string[30] {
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
            "skin_30"};
    
    /// <summary>
    /// Filled once by the private constructor. Lookups index it by the enum's underlying integer,
    /// so entry i must be the row for rowIds value i. The list is public and mutable, so inserting
    /// or removing entries from outside shifts every later lookup.
    /// </summary>
    public List<Cats3Row> Rows = new List<Cats3Row>();
    
    /// <summary>
    /// Members take implicit values 0 to 29 in declaration order, so skin_1 = 0 and skin_30 = 29.
    /// These numbers are used directly as list positions. Reordering or inserting a member without
    /// moving the matching Rows.Add call maps ids to the wrong rows.
    /// </summary>
    public enum rowIds
    {
        skin_1,
        skin_2,
        skin_3,
        skin_4,
        skin_5,
        skin_6,
        skin_7,
        skin_8,
        skin_9,
        skin_10,
        skin_11,
        skin_12,
        skin_13,
        skin_14,
        skin_15,
        skin_16,
        skin_17,
        skin_18,
        skin_19,
        skin_20,
        skin_21,
        skin_22,
        skin_23,
        skin_24,
        skin_25,
        skin_26,
        skin_27,
        skin_28,
        skin_29,
        skin_30,
    }
    
    /// <summary>
    /// Private, so the only instance is the one held by NestedCats3. Each call passes the row id
    /// followed by a display name and ten texts, in the column order the row type's constructor
    /// expects. The 30 rows are added in enum order.
    /// </summary>
    private Cats3()
    {
        // Becomes Rows[0], the row returned for rowIds.skin_1 and for the string "skin_1".
        this.Rows.Add(new Cats3Row("skin_1", "Bernardo", "Gets scared by its own farts.", "Se asusta con sus propios pedos.", "A peur de ses propres pets.", "Se assusta com seus próprios peidos.", "Его пугает собственный пердеж.", "会被自己放的P吓到。", "會被自己放的P嚇到。", "自分のオナラにおどろく。", "Erschreckt sich von seinen eigenen Fürze.", "Si spaventa quando fa le puzzette."));
        this.Rows.Add(new Cats3Row("skin_2", "Gustav", "Loves long walks on the beach and gangster rap.", "Le gustan los paseos largos por la playa y el rap gángster.", "Aime les longues promenades sur la plage et le rap.", "Gosta de longos passeios na praia e rap gangster.", "Любит долгие прогулки по пляжу и гангстерский рэп.", "喜欢海滩和gangster式说唱。", "喜歡海灘和gangster式說唱。", "ビーチでお散歩するのとギャングスターみたいなラップが大好き。", "Liebt lange Spaziergänge am Strand und Gangster Rap.", "Gli piacciono le lunghe passeggiate sulla spiaggia e il rap gangster."));
        this.Rows.Add(new Cats3Row("skin_3", "Chimichanga", "It has a prehensile tail.", "Tiene una cola prensil.", "Sa queue est préhensible.", "Tem um rabo preênsil.", "У него цепкий хвост.", "有一条强有力灵活的尾巴。", "有一條强有力靈活的尾巴。", "尻尾で物をつかめる。", "Er hat einen Greifschwanz.", "Possiede una cosa prensile."));
        this.Rows.Add(new Cats3Row("skin_4", "Dee", "Doesn\'t really know how to use stairs.", "No sabe usar escaleras.", "Ne sait pas utiliser les escaliers.", "Não sabe usar as escadas.", "Не знает, как ходить по лестнице.", "不会使用楼梯。", "不會使用樓梯。", "階段の使い方がわからない。", "Weiß nicht wie man die Treppen benutzt.", "Non sa come si usano le scale."));
        this.Rows.Add(new Cats3Row("skin_5", "Lupito", "It\'s always showing off its muscles.", "Le gusta presumir sus músculos.", "Toujours en train de montrer ses muscles.", "Gosta de mostrar seus músculos.", "Ему нравится демонстрировать свои мышцы.", "喜欢炫耀自己的肌肉。", "喜歡炫耀自己的肌肉。", "いつも筋肉を自慢したがる。", "Er mag seine Muskeln zu zeigen.", "Gli piace mostrare i suoi muscoli."));
        this.Rows.Add(new Cats3Row("skin_6", "Jen", "Very fancy cat, only eats fresh tuna, not the canned one.", "Es muy elegante, sólo come atún fresco, nada de latas.", "Un chat très raffiné qui ne mange que du thon frais, et surtout pas en boîte.", "É muito elegante, só come atum fresco, nada de enlatados.", "Очень утонченная кошечка, ест только свежий тунец, никаких консервов.", "要新鲜的，不要罐头！", "要新鮮的，不要罐頭！", "とってもエレガントなネコで、缶のお魚は食べなくて、生のマグロしか食べない", "Er ist sehr elegant, isst nur frischer Tunfisch, keine Dosen.", "E’ un gatto raffinato, gli piace solo il tonno fresco, non quello in scatola."));
        this.Rows.Add(new Cats3Row("skin_7", "Nikolai", "Super fan of Rimsky-Korsakov.", "Es muy fan de Rimsky-Korsakov.", "Super fan de Rimsky-Korsakov.", "É muito fã de Rimsky-Korsakov.", "Суперфан Римского-Корсакова.", "Rimsky-Korsakov的超级粉丝。", "Rimsky-Korsakov的超級粉絲。", "Rimsky-Korsakovの大ファン。", "Super Fan von Rimsky-Korsakov.", "E’ un super fan si Rimsky-Korsakov."));
        this.Rows.Add(new Cats3Row("skin_8", "Conchita", "Licks your elbow if you are distracted.", "Te chupa el codo si te distraes.", "Lèchera tes coudes si tu n\'y prends pas garde.", "Lambe todo o seu cotovelo se você estiver distraído.", "Лижет твой локоть, если ты отвлекаешься.", "分心的话就会来舔你胳膊肘的猫咪。", "分心的話就會來舔你胳膊肘的猫咪。", "気づかないうちに、ひじをペロペロしてくる。", "Er leckt dein Ellbogen wenn du nicht aufpasst.", "Se ti distrai ti lecca il gomito."));
        this.Rows.Add(new Cats3Row("skin_9", "Moo", "Sounds like a cow when it meows.", "Suena como vaca cuando maúlla.", "Miaule comme une vache.", "Soa como uma vaca quando mia.", "Её мяуканье похоже на мычание.", "叫声听起来像头牛。", "叫聲聽起來像頭牛。", "鳴き声が牛にそっくり。", "Klingt wie eine Kuh wenn er miaut.", "Sembra una mucca quando miagola."));
        this.Rows.Add(new Cats3Row("skin_10", "Montse", "Gets nervous around new people.", "Se pone nervioso con la gente nueva.", "Nerveux dans la foule.", "Fica nervoso perto de gente nova.", "Нервничает с новыми людьми.", "见到不认识的人会很紧张。", "見到不認識的人會很緊張。", "新しい人に会うと緊張しちゃう", "Wird nervös bei neue Leute.", "Diventa nervoso con persone nuove."));
        this.Rows.Add(new Cats3Row("skin_11", "Benito", "Sits in a non-cat way.", "Se sienta de una manera poco felina.", "Ne s\'assoit pas comme les autres chats.", "Senta-se de uma maneira não muito felina.", "Сидит не по-кошачьи.", "有着非猫科类的坐姿。", "有著非猫科類的坐姿。", "ニャンコっぽくない座り方をする。", "Er setzt sich nicht in ein Katzenartigen Weg.", "Si siede in maniera poco felina."));
        this.Rows.Add(new Cats3Row("skin_12", "Victoria", "Has a problem with its claws.", "Tiene un problema con sus garras.", "A un problème de griffes.", "Tem problemas com suas próprias garras.", "У неё проблемы с когтями.", "爪子有点小毛病。", "爪子有點小毛病。", "爪に問題がある。", "Hat ein Problem mit seinen Krallen.", "Ha un problema con i suoi artigli."));
        this.Rows.Add(new Cats3Row("skin_13", "Jenny", "Its hobby is birdwatching.", "Su hobby es ver pájaros.", "Aime regarder les oiseaux.", "Seu hobby favorito é ver pássaros.", "Её хобби — орнитология.", "爱好是观鸟。", "愛好是觀鳥。", "バードウォッチングが趣味。", "Sein Hobby ist Vögel zu sehen.", "Il suo hobby è osservare gli uccelli."));
        this.Rows.Add(new Cats3Row("skin_14", "Katia", "Always looking for something to do.", "Siempre buscando qué hacer.", "Toujours en train de chercher quoi faire.", "Está sempre buscando o que fazer.", "Всегда ищет себе занятие.", "总想找些事做。", "總想找些事做。", "いつも何かすることを探してソワソワしてる", "Sucht immer was zu tun.", "E’ sempre di cerca di qualcosa da fare."));
        this.Rows.Add(new Cats3Row("skin_15", "Buñuelo", "It\'s always sniffing other cats\' poop.", "Siempre está oliendo la popó de otros gatos.", "Toujours en train de renifler le caca des autres chats.", "Está sempre cheirando o cocô dos outros gatos.", "Нюхает какашки других котиков.", "老是在闻其他猫咪的便便。", "老是在聞其他猫咪的便便。", "他のニャンコのうんちをくんくんしてる。", "Riecht immer den Schmutz von anderen Katzen.", "Sta sempre ad annusare la popò degli altri gatti."));
        this.Rows.Add(new Cats3Row("skin_16", "Pambazo", "Absolutely loves yarn.", "Le encanta el estambre.", "Adore les patates douces par dessus tout.", "Ama loucamente novelos.", "Без ума от пряжи.", "最喜欢毛线了。", "最喜歡毛線了。", "毛糸が何よりも好き。", "Liebt Garn.", "Ama moltissimo i fili."));
        this.Rows.Add(new Cats3Row("skin_17", "Ule", "Is training for a triathlon.", "Está entrenando para un triatlón.", "S\'entraine au triathlon.", "Está treinando para um triatlo.", "Готовится к триатлону.", "正在做铁人三项的特训。", "正在做鐵人三項的特訓。", "トライアスロンに出るためのトレーニング中。", "Er trainiert für einen Triathlon.", "Si allena per il triathlon."));
        this.Rows.Add(new Cats3Row("skin_18", "Katinka", "It\'s always happy.", "Siempre está feliz.", "Toujours heureux.", "Está sempre feliz.", "Всегда счастлива.", "总是很开心。", "總是很開心。", "いつもゴキゲン", "Er ist immer glücklich.", "E’ sempre felice."));
        this.Rows.Add(new Cats3Row("skin_19", "Majo", "Sleeps in the weirdest positions.", "Duerme en las posiciones más extrañas.", "Dort dans les positions les plus étranges.", "Dorme nas posições mais esquisitas.", "Спит в странных позах.", "睡觉的姿势总是非常奇怪。", "睡覺的姿勢總是非常奇怪。", "変な格好で寝る", "Schläft in komischen Positionen.", "Dorme nelle posizioni più assurde."));
        this.Rows.Add(new Cats3Row("skin_20", "Salsa", "Loves to work.", "Le encanta trabajar.", "Adore travailler.", "Gosta muito de trabalhar.", "Любит работать.", "大爱工作。", "大愛工作。", "仕事をするのが大好き", "Liebt zu arbeiten.", "Ama lavorare."));
        this.Rows.Add(new Cats3Row("skin_21", "Oscuro", "Complains a lot on the internet.", "Se queja mucho en el internet.", "Se plaint beaucoup sur internet.", "Reclama muito na internet.", "Много жалуется в интернете.", "在网络上抱怨很多。", "在網絡上抱怨很多。", "ネットでよくグチってる", "Klagt sehr viel im Internet.", "Si lamenta molto per internet."));
        this.Rows.Add(new Cats3Row("skin_22", "Trejo", "Believes it\'s a turtle.", "Cree que es una tortuga.", "Se prend pour une tortue.", "Crê que é uma tartaruga.", "Ему кажется, что он черепаха.", "觉得自己是只乌龟。", "覺得自己是只烏龜。", "亀だと思い込んでる。", "Er denkt, er ist eine Schildkröte.", "Crede di essere una tartaruga."));
        this.Rows.Add(new Cats3Row("skin_23", "Oli", "Loves pig in all its presentations.", "Le encanta comer puerco, en todas sus presentaciones.", "Aime tout dans le cochon.", "Gosta de comer porco de tudo quanto é jeito.", "Ему нравятся свинки во всех проявлениях.", "喜欢吃猪肉，什么烹调方式都喜欢。", "喜歡吃猪肉，什麼烹調管道都喜歡。", "どんな状態でも、豚肉料理が大好き。", "Er liebt Schweinefleisch zu essen, in all seinen Formen.", "Ama il maiale in tutte le sue forme."));
        this.Rows.Add(new Cats3Row("skin_24", "Punk", "Is super aggressive. ", "Es muy agresivo.", "Très agressif.", "É muito agressivo.", "Очень агрессивен.", "超级凶。", "超級凶。", "超攻撃的", "Ist sehr aggressiv.", "E’ super aggressivo."));
        this.Rows.Add(new Cats3Row("skin_25", "Don Gato", "Is super friendly.", "Es muy amistoso.", "Très amical.", "É muito amigável.", "Очень дружелюбен.", "超级友好。", "超級友好。", "すごくフレンドリー。", "Er ist sehr freundlich.", "E’ super amichevole."));
        this.Rows.Add(new Cats3Row("skin_26", "Toño", "Really hates getting wet.", "Le molesta mucho mojarse.", "Déteste être mouillé.", "Odeia ficar molhado.", "Ненавидит мокнуть.", "真的不喜欢被弄湿。", "真的不喜歡被弄濕。", "濡れるのが大っ嫌い", "Er hasst nass zu werden.", "Odia davvero bagnarsi."));
        this.Rows.Add(new Cats3Row("skin_27", "Santana", "Master of air guitar.", "Maestro de la guitarra de aire.", "Maître de l\'air guitar.", "É um mestre do air guitar.", "Мастер воздушной гитары.", "空气吉他高手。", "空氣吉他高手。", "エア・ギターの天才。", "Meister der Luftgitarre.", "Maestro nell’imitazione della chitarra."));
        this.Rows.Add(new Cats3Row("skin_28", "Chapopote", "Has a powerful nose.", "Tiene un sentido del olfato muy fuerte.", "A un odorat très puissant.", "Tem um olfato muito apurado.", "У него чуткий нос.", "嗅觉非常灵敏。", "嗅覺非常靈敏。", "どんな臭いも嗅げるすっごい鼻をもってる", "Es hat eine sehr starkes Geruchssinn.", "Ha un naso potente."));
        this.Rows.Add(new Cats3Row("skin_29", "Nunu", "Enjoys writing and reading creepy stories.", "Le gusta escribir y leer historias horripilantes.", "Aime écrire et lire des histoires qui font peur.", "Gosta de ler histórias de terror.", "Любит сочинять и читать страшные истории.", "喜欢写作和阅读恐怖故事。", "喜歡寫作和閱讀恐怖故事。", "気持ち悪い話を書いたり読んだりするのが好き", "Er liebt Horrorgeschichten zu Lessen und schreiben.", "Gli piace leggere e scrivere racconti di paura."));
        // Becomes Rows[29], matching skin_30, the highest rowIds value. A further row needs a new
        // enum member after skin_30, a rowNames entry and a call placed after this one.
        this.Rows.Add(new Cats3Row("skin_30", "Carbono", "Glows in the dark.", "Brilla en la oscuridad.", "Brille dans le noir.", "Brilha no escuro.", "Светится в темноте.", "黑暗中会发光。", "黑暗中會發光。", "暗いところで光る。", "Leuchtet im Dunkeln.", "Si illumina al buio."));
    }
    
    /// <summary>
    /// Returns the single shared instance. Reaching it for the first time causes all 30 rows to be
    /// built.
    /// </summary>
    public static Cats3 Instance
    {
        get
        {
            return NestedCats3.instance;
        }
    }
    
    /// <summary>
    /// Keeping the instance in a nested class's static readonly field leaves its creation to the
    /// runtime's type initializer, which runs once. Concurrent first calls to Instance therefore
    /// still receive one and the same object.
    /// </summary>
    private class NestedCats3
    {
        internal static readonly Cats3 instance = new Cats3();
    }
    
    /// <summary>
    /// Resolves a row by its text id: Enum.Parse turns "skin_3" into rowIds.skin_3, whose value 2
    /// is then used to index Rows. When the lookup fails, the method logs an error and returns
    /// null.
    /// </summary>
    public IGoogle2uRow GetGenRow(string in_RowString)
    {
        IGoogle2uRow _Temp = null;
        try
        {
            // Enum.Parse here is case-sensitive and also accepts numeric strings, so "4" parses to
            // value 4 and returns skin_5's row. "40" also parses, but it lies outside Rows, and
            // the resulting ArgumentOutOfRangeException derives from ArgumentException, so the
            // catch below logs it with the same message. A null string raises
            // ArgumentNullException, which is caught the same way.
            _Temp = this.Rows[((int)(System.Enum.Parse(typeof(Cats3.rowIds), in_RowString)))];
        }
        catch(ArgumentException _ArgEx)
        {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return _Temp;
    }
    /// <summary>
    /// Casts the enum value straight to a list position with no parsing step, e.g. skin_30 becomes
    /// index 29.
    /// </summary>
    public IGoogle2uRow GetGenRow(Cats3.rowIds in_RowID)
    {
        IGoogle2uRow _Temp = null;
        try
        {
            _Temp = this.Rows[((int)(in_RowID))];
        }
        catch(System.Collections.Generic.KeyNotFoundException _KeyEx)
        {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + _KeyEx.Message);
        }
        return _Temp;
    }
    /// <summary>
    /// Performs the same positional lookup as the enum GetGenRow but returns the concrete Cats3Row
    /// type, so callers need no cast.
    /// </summary>
    public Cats3Row GetRow(Cats3.rowIds in_RowID)
    {
        Cats3Row _Temp = null;
        try
        {
            _Temp = this.Rows[((int)(in_RowID))];
        }
        catch(System.Collections.Generic.KeyNotFoundException _KeyEx)
        {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + _KeyEx.Message);
        }
        return _Temp;
    }
    /// <summary>
    /// String counterpart of GetRow, with the same parsing rules and null-on-failure result as the
    /// string GetGenRow.
    /// </summary>
    public Cats3Row GetRow(string in_RowString)
    {
        Cats3Row _Temp = null;
        try
        {
            _Temp = this.Rows[((int)(System.Enum.Parse(typeof(Cats3.rowIds), in_RowString)))];
        }
        catch(ArgumentException _ArgEx)
        {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return _Temp;
    }
}
}
