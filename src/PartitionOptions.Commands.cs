using System;
using System.Windows.Forms;
using System.Diagnostics;
namespace Geocalc_For_Belretix
{
    // Этот класс отвечает за вызов подокна ввода параметров вычисления и
    // оболочки подпровод вычислений.

    internal partial class PartitionOptions : Form
    {
        // создаём свяозь кнопок
        private void FindActivity(object d, System.EventArgs g)
        {
            // для начала обновим файл пользовательских настроек
            if (!AssemblyEditor.ProcessPackage())
            {
                // если кастомные данные в плохом состоянии - сбрасываем их
                // вызываем окно сброса
                AssemblyEditor.aaq();
                // ведем проверку
                if (!AssemblyEditor.ProcessPackage())
                {
                    // если ошибка - выходим
                    return;
                }
            }
            else
            {
                // aam runs only when the first settings check passes. After a reset by aaq and a
                // passing second check, it is not called for this run.
                AssemblyEditor.aam();
            }
            // запускаем вычисление
            // сначала проверяем - всё ли правильно заполнено
            if (sourceSystem != null && targetSystem != null)
            {
                // готовим параметры
                ImageQueue param1 = new ImageQueue();
                // Both parameter objects start as fresh instances so that reading qd below never
                // meets null. When qf is null the default instance stays in place.
                ImageQueue param2 = new ImageQueue();
                // узнаем типы данных
                // от них всё зависит
                if (this.sourceSystem.qf != null)
                {
                    // The cast throws InvalidCastException if qf holds anything other than an
                    // ImageQueue; the null case is handled by the check above.
                    param1 = (ImageQueue)sourceSystem.qf;
                }
                if (this.targetSystem.qf != null)
                {
                    param2 = (ImageQueue)targetSystem.qf;
                }
                // готовим входные данные
                ConfigLayout numparser1 = new ConfigLayout(valueTextBox2.Text);
                // def value -1
                double number1 = numparser1.NavigateDockingPane();
                // if not allowed - set as -1
                string str1 = MethodOptions.NavigateDockingPane(ref number1);
                // The parser variable is reused for the second field; the first value is already
                // held in number1 and str1.
                numparser1 = new ConfigLayout(valueTextBox1.Text);
                // def value -1
                double number2 = numparser1.NavigateDockingPane();
                // if not allowed - set as -1
                string str2 = MethodOptions.NavigateDockingPane(ref number2);
                // str3 is the raw text of valueTextBox3 and is used only in the branch where both sourceSystem.qf and
                // targetSystem.qf are set; the other branches read valueTextBox3 through PaneTable.
                string str3 = valueTextBox3.Text;
                // flag1 starts from one table value. It is replaced by a second table value only
                // when any of qh, qi or nameEnabled on targetKey differs from its stored value.
                bool flag1 = (byte)AssistantFactory.NavigateDockingPane(4192) != 0;
                if (targetKey.qh != AssistantFactory.zj(4196) || (targetKey.qi != AssistantFactory.zj(4204) ||
                    targetKey.nameEnabled != AssistantFactory.zj(4212)))
                {
                    flag1 = (byte)AssistantFactory.NavigateDockingPane(4220) != 0;
                    if (targetKey.nameEnabled != AssistantFactory.zj(4224))
                    {
                        // The division runs before the multiplication, and swapping them changes
                        // the result whenever the division is not exact. nameEnabled is rewritten
                        // in place on the field targetKey, so the adjusted value is what the next run
                        // compares against.
                        targetKey.nameEnabled = targetKey.nameEnabled / AssistantFactory.zj(4232) *
                        AssistantFactory.zj(4240);
                    }
                }
                // смотрим параметр возврата
                // если первый - просто запускаем функцию
                if (sourceSystem.qf != null && targetSystem.qf != null)
                {
                    // готовим цикл
                    LineDesigner pointData = new LineDesigner();
                    // проверяем - если передача горизонтального брага, то бага - друга
                    // в ином случае меняем местами значения
                    if (CommandResolver.NavigateDockingPane(param2.qd, IconStack.NavigateDockingPane(142)))
                    {
                        // When param2.qd equals string 142, the parsed inputs are passed reversed,
                        // str2 before str1; otherwise str1 goes first.
                        pointData = NavigateDockingPane(str2, str1, str3, sourceSystem, targetSystem, sourceParameters, targetParameters);
                    }
                    else
                    {
                        pointData = NavigateDockingPane(str1, str2, str3, sourceSystem, targetSystem, sourceParameters, targetParameters);
                    }
                    if (flag1)
                    {
                        // The second pass with targetKey runs only when flag1 is set; its result replaces
                        // the first one entirely.
                        pointData = NavigateDockingPane(pointData, targetKey);
                    }
                    // готовы вернуть данные
                    if (CommandResolver.NavigateDockingPane(param1.qd, IconStack.NavigateDockingPane(142)))
                    {
                        // Output order is keyed on param1, while the input order above is keyed on
                        // param2. When param1.qd equals string 142, Y goes to valueTextBox5 and X
                        // to valueTextBox6; otherwise the reverse. The two swaps are independent, so all four
                        // combinations can occur.
                        DatabaseList.NavigateDockingPane(valueTextBox5, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox6, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                    }
                    else
                    {
                        DatabaseList.NavigateDockingPane(valueTextBox5, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox6, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                    }
                    // готово
                }
                // если передача полная горизонтальная - горизонтальный - вертикальный
                else if (sourceSystem.qf == null && targetSystem.qf != null)
                {
                    // готовим цикл
                    LineDesigner pointData = NavigateDockingPane(str1, str2,
                    PaneTable.NavigateDockingPane(valueTextBox3), targetSystem, sourceParameters, targetParameters);
                    // Only targetSystem is passed here, since sourceSystem has no qf. The result is corrected with targetKey
                    // under the same flag1 rule as in the branch above.
                    if (flag1)
                    {
                        pointData = NavigateDockingPane(pointData, targetKey);
                    }
                    // готовы вернуть данные
                    if (CommandResolver.NavigateDockingPane(param2.qd, IconStack.NavigateDockingPane(142)))
                    {
                        // Output order in this branch is keyed on param2, because param1 is only
                        // the default instance when sourceSystem.qf is null.
                        DatabaseList.NavigateDockingPane(valueTextBox5, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox6, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                    }
                    else
                    {
                        DatabaseList.NavigateDockingPane(valueTextBox5, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox6, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                    }
                    // готово
                }
                // если передача полная горизонтальный - вертикальная - горизонтальный
                else if (targetSystem.qf == null && sourceSystem.qf != null)
                {
                    // готовим цикл
                    StreamToken res1 = new StreamToken();
                    // проверяем - если передача горизонтального брага, то бага - друга
                    // в ином случае меняем местами значения
                    if (CommandResolver.NavigateDockingPane(param1.qd, IconStack.NavigateDockingPane(142)))
                    {
                        // Input order is keyed on param1 here, the reverse of the rule in the
                        // first branch: a match passes str1 first.
                        res1 = yp(str1, str2, PaneTable.NavigateDockingPane(valueTextBox3),
                            sourceSystem, sourceParameters, targetParameters);
                    }
                    else
                    {
                        res1 = yp(str2, str1, PaneTable.NavigateDockingPane(valueTextBox3),
                            sourceSystem, sourceParameters, targetParameters);
                    }
                    // Each coordinate is multiplied by one table factor and then divided by
                    // another, always in that order, before being formatted.
                    res1.uriID = res1.uriID * AssistantFactory.zj(4248) /
                    AssistantFactory.zj(4256);
                    res1.dataMap = res1.dataMap * AssistantFactory.zj(4264) /
                    AssistantFactory.zj(4272);
                    // говорим - что всё проверили - возвращаем данные
                    numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref res1.uriID));
                    // MethodOptions takes the value by ref, so the call can change res1.uriID as
                    // well as format it. The text is parsed again and written out using an, ao and
                    // dataInstance; uriID goes to valueTextBox5 and dataMap to valueTextBox6.
                    DatabaseList.NavigateDockingPane(valueTextBox5, numparser1.NavigateDockingPane(an,
                    ao, AssistantFactory.NavigateDockingPane(4280) != 0,
                    dataInstance));
                    numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref res1.dataMap));
                    DatabaseList.NavigateDockingPane(valueTextBox6, numparser1.NavigateDockingPane(an,
                    ao, AssistantFactory.NavigateDockingPane(4284) != 0,
                    dataInstance));
                    // готово
                }
                else if (targetSystem.qf == null && sourceSystem.qf == null)
                {
                    // возвращаем координаты
                    StreamToken res = this.NavigateDockingPane(str1, str2,
                    PaneTable.NavigateDockingPane(valueTextBox3), sourceParameters, targetParameters);
                    // Neither sourceSystem nor targetSystem carries qf here, so only the parsed strings, valueTextBox3, sourceParameters and targetParameters
                    // reach the calculation, and the result is scaled by its own table factors.
                    res.uriID = res.uriID * AssistantFactory.zj(4288) /
                    AssistantFactory.zj(4296);
                    res.dataMap = res.dataMap * AssistantFactory.zj(4304) /
                    AssistantFactory.zj(4312);
                    // говорим - что всё проверили - возвращаем данные
                    numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref res.dataMap));
                    // dataMap is written to valueTextBox6 before uriID is written to valueTextBox5. The field mapping
                    // matches the branch above; only the order of the writes differs.
                    DatabaseList.NavigateDockingPane(valueTextBox6, numparser1.NavigateDockingPane(an,
                    ao, AssistantFactory.NavigateDockingPane(4320) != 0,
                    dataInstance));
                    numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref res.uriID));
                    DatabaseList.NavigateDockingPane(valueTextBox5, numparser1.NavigateDockingPane(an,
                    ao, AssistantFactory.NavigateDockingPane(4324) != 0,
                    dataInstance));
                }
            }
            else
            {
                // мало данных
                DialogResult err = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(6942));
            }
        }

        // создаём связь кнопок
        private void FindClient(object d, System.EventArgs g)
        {
            // для начала обновим файл пользовательских настроек
            if (!AssemblyEditor.ProcessPackage())
            {
                // если кастомные данные в плохом состоянии - сбрасываем их
                // вызываем окно сброса
                AssemblyEditor.aaq();
                // ведем проверку
                if (!AssemblyEditor.ProcessPackage())
                {
                    // если ошибка - выходим
                    return;
                }
            }
            else
            {
                AssemblyEditor.aam();
            }
            // запускаем вычисление
            // сначала проверяем - всё ли правильно заполнено
            if (sourceSystem != null && targetSystem != null)
            {
                // готовим параметры
                ImageQueue param1 = new ImageQueue();
                ImageQueue param2 = new ImageQueue();
                // узнаем типы данных
                // от них всё зависит
                if (this.sourceSystem.qf != null)
                {
                    param1 = (ImageQueue)sourceSystem.qf;
                }
                if (this.targetSystem.qf != null)
                {
                    param2 = (ImageQueue)targetSystem.qf;
                }
                // Unlike the forward handler, flag1 is computed from sourceKey before the inputs are
                // parsed. The check reads only sourceKey and the table, so this order does not change the
                // result.
                bool flag1 = (byte)AssistantFactory.NavigateDockingPane(4328) != 0;
                if (sourceKey.qh != AssistantFactory.zj(4332) || (sourceKey.qi != AssistantFactory.zj(4340) ||
                sourceKey.nameEnabled != AssistantFactory.zj(4348)))
                {
                    flag1 = (byte)AssistantFactory.NavigateDockingPane(4356) != 0;
                    if (sourceKey.nameEnabled != AssistantFactory.zj(4360))
                    {
                        sourceKey.nameEnabled = sourceKey.nameEnabled / AssistantFactory.zj(4368) * AssistantFactory.zj(4376);
                    }
                }
                // готовим входные данные
                ConfigLayout numparser1 = new ConfigLayout(valueTextBox5.Text);
                // def value -1
                double number1 = numparser1.NavigateDockingPane();
                // if not allowed - set as -1
                string str1 = MethodOptions.NavigateDockingPane(ref number1);
                numparser1 = new ConfigLayout(valueTextBox6.Text);
                // def value -1
                double number2 = numparser1.NavigateDockingPane();
                // if not allowed - set as -1
                string str2 = MethodOptions.NavigateDockingPane(ref number2);
                // смотрим параметр возврата
                // если первый - просто запускаем функцию
                if (sourceSystem.qf != null && targetSystem.qf != null)
                {
                    // готовим цикл
                    LineDesigner pointData = new LineDesigner();
                    // проверяем - если передача горизонтального брага, то бага - друга
                    // в ином случае меняем местами значения
                    if (CommandResolver.NavigateDockingPane(param2.qd, IconStack.NavigateDockingPane(142)))
                    {
                        // This is the reverse direction: inputs come from valueTextBox5 and valueTextBox6, results go to
                        // valueTextBox1 and valueTextBox2, and sourceSystem, targetSystem and sourceParameters, targetParameters are passed exchanged compared with the
                        // forward handler.
                        pointData = NavigateDockingPane(str2, str1,
                        PaneTable.NavigateDockingPane(valueTextBox4), targetSystem, sourceSystem, targetParameters, sourceParameters);
                    }
                    else
                    {
                        pointData = NavigateDockingPane(str1, str2,
                        PaneTable.NavigateDockingPane(valueTextBox4), targetSystem, sourceSystem, targetParameters, sourceParameters);
                    }
                    if (flag1)
                    {
                        pointData = NavigateDockingPane(pointData, sourceKey);
                    }
                    // готовы вернуть данные
                    if (CommandResolver.NavigateDockingPane(param1.qd, IconStack.NavigateDockingPane(142)))
                    {
                        DatabaseList.NavigateDockingPane(valueTextBox1, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox2, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                    }
                    else
                    {
                        DatabaseList.NavigateDockingPane(valueTextBox1, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox2, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                    }
                    // готово
                }
                // если передача полная горизонтальная - горизонтальный - вертикальный
                else if (sourceSystem.qf == null && targetSystem.qf != null)
                {
                    // готовим цикл
                    StreamToken pointData = new StreamToken();
                    // проверяем - если передача горизонтального брага, то бага - друга
                    // в ином случае меняем местами значения
                    if (CommandResolver.NavigateDockingPane(param2.qd, IconStack.NavigateDockingPane(142)))
                    {
                        // обратный ход расчета - передача долготы и широты
                        // а возврат - имеенно координат
                        pointData = yp(str1, str2,
                        PaneTable.NavigateDockingPane(valueTextBox4), targetSystem, targetParameters, sourceParameters);
                        // обратный ход расчета - координаты всегда должны быть как 6789.1234
                        // нужно преобразовать их в корректный вид до 7.6.4 (сначала 6, потом 7, потом 4)
                        pointData.uriID = pointData.uriID * AssistantFactory.zj(4384) /
                        AssistantFactory.zj(4392);
                        pointData.dataMap = pointData.dataMap * AssistantFactory.zj(4400) / AssistantFactory.zj(4408);
                        // говорим - что всё проверили - возвращаем данные
                        numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref pointData.dataMap));
                        // Y goes to valueTextBox1 and X to valueTextBox2, formatted with al, am and outputList
                        // instead of the forward handler's an, ao and dataInstance.
                        DatabaseList.NavigateDockingPane(valueTextBox1, numparser1.NavigateDockingPane(al,
                        am, AssistantFactory.NavigateDockingPane(4416) != 0,
                        outputList));
                        numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref pointData.uriID));
                        DatabaseList.NavigateDockingPane(valueTextBox2, numparser1.NavigateDockingPane(al,
                        am, AssistantFactory.NavigateDockingPane(4420) != 0,
                        outputList));
                        // готово
                    }
                    else
                    {
                        // обратный ход расчета
                        // координаты всегда должны быть как 6789.1234
                        // нужно преобразовать их в корректный вид до 7.6.4 (сначала 6, потом 7, потом 4)
                        pointData = yp(str2, str1,
                        PaneTable.NavigateDockingPane(valueTextBox4), targetSystem, targetParameters, sourceParameters);
                        // This arm repeats the one above with str2 and str1 exchanged; the scaling
                        // factors and output fields are the same.
                        pointData.uriID = pointData.uriID * AssistantFactory.zj(4384) /
                        AssistantFactory.zj(4392);
                        pointData.dataMap = pointData.dataMap * AssistantFactory.zj(4400) / AssistantFactory.zj(4408);
                        // говорим - что всё проверили - возвращаем данные
                        numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref pointData.dataMap));
                        DatabaseList.NavigateDockingPane(valueTextBox1, numparser1.NavigateDockingPane(al,
                        am, AssistantFactory.NavigateDockingPane(4416) != 0,
                        outputList));
                        numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref pointData.uriID));
                        DatabaseList.NavigateDockingPane(valueTextBox2, numparser1.NavigateDockingPane(al,
                        am, AssistantFactory.NavigateDockingPane(4420) != 0,
                        outputList));
                    }
                    // готово
                }
                // если передача полная горизонтальная - вертикальная - горизонтальный
                else if (targetSystem.qf == null && sourceSystem.qf != null)
                {
                    // готовим цикл
                    LineDesigner pointData = NavigateDockingPane(str1, str2,
                    PaneTable.NavigateDockingPane(valueTextBox4), sourceSystem, targetParameters, sourceParameters);
                    // A match on param1.qd sends Y to valueTextBox1 and X to valueTextBox2, as when both
                    // qf are set.
                    if (flag1)
                    {
                        pointData = NavigateDockingPane(pointData, sourceKey);
                    }
                    // готовы вернуть данные
                    if (CommandResolver.NavigateDockingPane(param1.qd, IconStack.NavigateDockingPane(142)))
                    {
                        DatabaseList.NavigateDockingPane(valueTextBox1, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox2, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                    }
                    else
                    {
                        DatabaseList.NavigateDockingPane(valueTextBox1, MemoryToken.NavigateDockingPane(ref pointData.X, IconStack.NavigateDockingPane(6921)));
                        DatabaseList.NavigateDockingPane(valueTextBox2, MemoryToken.NavigateDockingPane(ref pointData.Y, IconStack.NavigateDockingPane(6921)));
                    }
                    // готово
                }
                else if (targetSystem.qf == null && sourceSystem.qf == null)
                {
                    // обратный ход расчета
                    // координаты всегда должны быть как 6789.1234
                    // нужно преобразовать их в корректный вид до 7.6.4 (сначала 6, потом 7, потом 4)
                    // возвращаем данные
                    StreamToken pointData = this.NavigateDockingPane(str1, str2,
                    PaneTable.NavigateDockingPane(valueTextBox4), targetParameters, sourceParameters);
                    // Both qf are missing, so sourceSystem and targetSystem are not passed, and targetParameters goes before sourceParameters,
                    // reversed from the forward handler.
                    pointData.uriID = pointData.uriID * AssistantFactory.zj(4424) /
                    AssistantFactory.zj(4432);
                    pointData.dataMap = pointData.dataMap * AssistantFactory.zj(4440) / AssistantFactory.zj(4448);
                    // говорим - что всё проверили - возвращаем данные
                    numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref pointData.dataMap));
                    DatabaseList.NavigateDockingPane(valueTextBox1, numparser1.NavigateDockingPane(al,
                    am, AssistantFactory.NavigateDockingPane(4456) != 0, outputList));
                    numparser1 = new ConfigLayout(MethodOptions.NavigateDockingPane(ref pointData.uriID));
                    DatabaseList.NavigateDockingPane(valueTextBox2, numparser1.NavigateDockingPane(al,
                    am, AssistantFactory.NavigateDockingPane(4460) != 0, outputList));
                }
            }
            else
            {
                // мало данных
                DialogResult err = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(6942));
            }
        }

        // обработь событий событий
        // создаем событие
        private void RebuildPlugin(object d, System.Windows.Forms.MouseEventArgs g)
        {
            // при нажатии кнопки мыши на желаемый элемент
            int count = DiskEventArgs.NavigateDockingPane(secondOptionsListBox, XmlFileQueue.NavigateDockingPane(g));
            // The index under the pointer must be at least the lower bound and below the item
            // count of secondOptionsListBox. Any other position, including the empty area under the last item, falls
            // through and clears the text.
            if (count >= AssistantFactory.NavigateDockingPane(4464)) // меньше 0 быть не может
            {
                if (count < ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox)))
                {
                    // если случайно нажать на пустом месте списка - ничего не выполнится
                    // прежде чем двигаться далее - проверим - это путь или просто имя
                    // или просто строка
                    string newStr = StubResolver.NavigateDockingPane(DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), count));
                    // The text is set only when SelectionService returns true for the new text and
                    // the current value from toolTip. Either way the method returns here, so a hit on
                    // an item never reaches the clearing below.
                    if (SelectionService.NavigateDockingPane(newStr, TemplateLoader.NavigateDockingPane(toolTip, secondOptionsListBox)))
                    {
                        AddinStream.NavigateDockingPane(toolTip, secondOptionsListBox, newStr);
                    }
                    // готово!
                    return;
                }
            }
            // This is reached only when the pointer is not over an item.
            AddinStream.NavigateDockingPane(toolTip, secondOptionsListBox, "");
        }

        private void ProcessPackage(object d, System.Windows.Forms.MouseEventArgs g)
        {
            // при нажатии кнопки мыши на желаемый элемент
            // ПРАВОЙ кнопки - раскрываем контекстное меню
            int count = DiskEventArgs.NavigateDockingPane(secondOptionsListBox, XmlFileQueue.NavigateDockingPane(g));
            // The handler acts only for the mouse button matching the table value. The index is
            // bounded the same way as in the hover handler before menu secondContextMenu is shown and the item is
            // passed to IconSet.
            if ((int)DeploymentSerializer.NavigateDockingPane(g) == AssistantFactory.NavigateDockingPane(4468))
            {
                if (count >= AssistantFactory.NavigateDockingPane(4472)) // меньше 0 быть не может
                {
                    if (count < ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox)))
                    {
                        // если случайно нажать на пустом месте списка - ничего не выполнится
                        // значит - раскрываем меню - выполняем инициализацию
                        TemplateCollection.NavigateDockingPane(secondContextMenu, IconTable.NavigateDockingPane(), (System.Windows.Forms.ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(4476));
                        // создаем связь элементов
                        IconSet.NavigateDockingPane(secondOptionsListBox, count); // сказали - какой элемент странно выделить - готовы работать
                    }
                }
            }
        }

        // создаем связь кнопок
        private void OpenServer(object d, System.EventArgs g)
        {
            // готовим запуск проводника - и выделяем - то что нужно!
            System.Diagnostics.Process proc = DomainOptions.NavigateDockingPane(IconStack.NavigateDockingPane(7011), NetworkToken.NavigateDockingPane(IconStack.NavigateDockingPane(7036), DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), DiskSettings.NavigateDockingPane(secondOptionsListBox))));
        }

        // создаем связь кнопок
        private void FreeAssembly(object d, System.EventArgs g)
        {
            // The outer catch covers the selection count and the copy. With nothing selected,
            // nothing happens.
            try
            {
                // The selected names are copied into fList first because each pass of the second
                // loop hands secondOptionsListBox's item collection to IconScope. The loop therefore never
                // enumerates secondOptionsListBox's selection while that call runs.
                if (LineStream.NavigateDockingPane(VectorOptions.NavigateDockingPane(secondOptionsListBox)) > AssistantFactory.NavigateDockingPane(4480)) // выделять можно только при наличии чего-то
                {
                    // находим все строки сопоставления именам
                    System.Collections.Generic.List<string> fList = VectorAttribute.NavigateDockingPane();
                    foreach (string fNam in VectorOptions.NavigateDockingPane(secondOptionsListBox))
                    {
                        SelectionList.NavigateDockingPane(fList, fNam);
                    }
                    foreach (string fName in fList)
                    {
                        // теперь проверяем и добавляем все подряд - всё что есть должно быть правильно найдено!
                        try
                        {
                            // yv decides which of two openers runs for each file. If either one
                            // throws, the inner catch skips IconScope for that file and moves on
                            // to the next name.
                            if (yv(fName))
                            {
                                FormDictionary.NavigateDockingPane(fName, AssistantFactory.NavigateDockingPane(4484) != 0);
                            }
                            else
                            {
                                QueueSerializer.NavigateDockingPane(fName);
                            }
                            IconScope.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), fName);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }

        // создаем связь кнопок
        private void InsertAction(object d, System.EventArgs g)
        {
            // находим все строки сопоставленрия именам
            System.Collections.Generic.List<string> fList = VectorAttribute.NavigateDockingPane();
            // This handler works on every item of secondOptionsListBox, not only the selected ones, with no
            // selection check and no outer catch. An empty list does nothing, and failures are
            // handled per file as above.
            foreach (string fNam in DiskService.NavigateDockingPane(secondOptionsListBox))
            {
                SelectionList.NavigateDockingPane(fList, fNam);
            }
            foreach (string fName in fList)
            {
                // теперь проверяем и добавляем все подряд - всё что есть должно быть правильно найдено!
                try
                {
                    if (yv(fName))
                    {
                        FormDictionary.NavigateDockingPane(fName, AssistantFactory.NavigateDockingPane(4488) != 0);
                    }
                    else
                    {
                        QueueSerializer.NavigateDockingPane(fName);
                    }
                    IconScope.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), fName);
                }
                catch
                {
                }
            }
        }

        // создаем связь кнопок
        private void IncreaseClient(object d, System.EventArgs g)
        {
            // Same selection check and copy as above, but only IconScope is called; no file is
            // opened.
            if (LineStream.NavigateDockingPane(VectorOptions.NavigateDockingPane(secondOptionsListBox)) > AssistantFactory.NavigateDockingPane(4492)) // выделять можно только при наличии чего-то
            {
                // находим все строки сопоставленрия именам
                System.Collections.Generic.List<string> fList = VectorAttribute.NavigateDockingPane();
                foreach (string fNam in VectorOptions.NavigateDockingPane(secondOptionsListBox))
                {
                    SelectionList.NavigateDockingPane(fList, fNam);
                }
                foreach (string fName in fList)
                {
                    IconScope.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), fName);
                }
            }
        }

        // создаем связь кнопок
        private void SplitEditor(object d, System.EventArgs g)
        {
            // Acts on the whole item collection of secondOptionsListBox at once.
            AssistantAttribute.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox));
        }

        // создаем событие
        private void DeployRegistry(object d, System.Windows.Forms.MouseEventArgs g)
        {
            // при нажатии кнопки мыши на желаемый элемент
            int count = DiskEventArgs.NavigateDockingPane(optionsListBox, XmlFileQueue.NavigateDockingPane(g));
            // Same bounds rule as the hover handler for secondOptionsListBox, applied to list optionsListBox; the text is
            // cleared when the pointer is off the items.
            if (count >= AssistantFactory.NavigateDockingPane(4496)) // меньше 0 быть не может
            {
                if (count < ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox)))
                {
                    // если случайно нажать на пустом месте списка - ничего не выполнится
                    // прежде чем двигаться далее - проверим - это путь или просто имя
                    // или просто строка
                    string newStr = StubResolver.NavigateDockingPane(DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), count));
                    if (SelectionService.NavigateDockingPane(newStr, TemplateLoader.NavigateDockingPane(toolTip, optionsListBox)))
                    {
                        AddinStream.NavigateDockingPane(toolTip, optionsListBox, newStr);
                    }
                    // готово!
                    return;
                }
            }
            AddinStream.NavigateDockingPane(toolTip, optionsListBox, "");
        }

        private void ExtractCommand(object d, System.Windows.Forms.MouseEventArgs g)
        {
            // при нажатии кнопки мыши на желаемый элемент
            // ПРАВОЙ кнопки - раскрываем контекстное меню
            int count = DiskEventArgs.NavigateDockingPane(optionsListBox, XmlFileQueue.NavigateDockingPane(g));
            // Mirrors the secondOptionsListBox handler: one mouse button, bounded index, then menu firstContextMenu and IconSet on
            // optionsListBox.
            if ((int)DeploymentSerializer.NavigateDockingPane(g) == AssistantFactory.NavigateDockingPane(4500))
            {
                if (count >= AssistantFactory.NavigateDockingPane(4504)) // меньше 0 быть не может
                {
                    if (count < ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox)))
                    {
                        // если случайно нажать на пустом месте списка - ничего не выполнится
                        // значит - раскрываем меню - выполняем инициализацию
                        TemplateCollection.NavigateDockingPane(firstContextMenu, IconTable.NavigateDockingPane(), (System.Windows.Forms.ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(4508));
                        // создаем связь элементов
                        IconSet.NavigateDockingPane(optionsListBox, count); // сказали - какой элемент странно выделить - готовы работать
                    }
                }
            }
        }

        // создаем связь кнопок
        private void ExtractDeployment(object d, System.EventArgs g)
        {
            try
            {
                // Same rule as for secondOptionsListBox: names are copied before IconScope runs, and a failure in
                // one file skips only that file.
                if (LineStream.NavigateDockingPane(VectorOptions.NavigateDockingPane(optionsListBox)) > AssistantFactory.NavigateDockingPane(4512)) // выделять можно только при наличии чего-то
                {
                    // находим все строки сопоставленрия именам
                    System.Collections.Generic.List<string> fList = VectorAttribute.NavigateDockingPane();
                    foreach (string fNam in VectorOptions.NavigateDockingPane(optionsListBox))
                    {
                        SelectionList.NavigateDockingPane(fList, fNam);
                    }
                    foreach (string fName in fList)
                    {
                        // теперь проверяем и добавляем все подряд - всё что есть должно быть правильно найдено!
                        try
                        {
                            if (yv(fName))
                            {
                                FormDictionary.NavigateDockingPane(fName, AssistantFactory.NavigateDockingPane(4516) != 0);
                            }
                            else
                            {
                                QueueSerializer.NavigateDockingPane(fName);
                            }
                            IconScope.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), fName);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }

        // создаем связь кнопок
        private void IncreaseComponent(object d, System.EventArgs g)
        {
            // готовим запуск проводника - и выделяем - то что нужно!
            System.Diagnostics.Process proc = DomainOptions.NavigateDockingPane(IconStack.NavigateDockingPane(7011), NetworkToken.NavigateDockingPane(IconStack.NavigateDockingPane(7036), DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), DiskSettings.NavigateDockingPane(optionsListBox))));
        }

        // создаем связь кнопок
        private void DisconnectDisk(object d, System.EventArgs g)
        {
            // Acts on the whole item collection of optionsListBox at once.
            AssistantAttribute.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox));
        }

        // создаем связь кнопок
        private void SaveDrive(object d, System.EventArgs g)
        {
            // выделять можно только при наличии чего-то
            if (LineStream.NavigateDockingPane(VectorOptions.NavigateDockingPane(optionsListBox)) > AssistantFactory.NavigateDockingPane(4520))
            {
                // находим все строки сопоставленрия именам
                System.Collections.Generic.List<string> fList = VectorAttribute.NavigateDockingPane();
                foreach (string fNam in VectorOptions.NavigateDockingPane(optionsListBox))
                {
                    SelectionList.NavigateDockingPane(fList, fNam);
                }
                foreach (string fName in fList)
                {
                    // Selected items of optionsListBox go only to IconScope; no file is opened.
                    IconScope.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), fName);
                }
            }
        }

        // создаем связь кнопок
        private void ResolveQueue(object d, System.EventArgs g)
        {
            // находим все строки сопоставленрия именам
            System.Collections.Generic.List<string> fList = VectorAttribute.NavigateDockingPane();
            // Every item of optionsListBox is processed, not only the selected ones, with per-file failure
            // handling.
            foreach (string fNam in DiskService.NavigateDockingPane(optionsListBox))
            {
                SelectionList.NavigateDockingPane(fList, fNam);
            }
            foreach (string fName in fList)
            {
                // теперь проверяем и добавляем все подряд - всё что есть должно быть правильно найдено!
                try
                {
                    if (yv(fName))
                    {
                        FormDictionary.NavigateDockingPane(fName, AssistantFactory.NavigateDockingPane(4524) != 0);
                    }
                    else
                    {
                        QueueSerializer.NavigateDockingPane(fName);
                    }
                    IconScope.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), fName);
                }
                catch
                {
                }
            }
        }

        // создаем связь со кнопками
        private void AddConnection(object d, System.EventArgs g)
        {
            DialogResult result = Selection.NavigateDockingPane(new Activator());
        }

        // создаем связь со кнопками
        private void ResolveFile(object d, System.EventArgs g)
        {
            DialogResult result = Selection.NavigateDockingPane(new SelectionScope());
        }

        // создаем связь со кнопками
        private void FormatConfig(object d, System.EventArgs g)
        {
            DialogResult result = Selection.NavigateDockingPane(new ViewType());
        }

        // создаем связь со кнопками
        private void OrderLine(object d, System.EventArgs g)
        {
            // This is the same aaq call the calculation handlers make when the settings check
            // fails.
            AssemblyEditor.aaq();
        }

        // создаем связь со кнопками
        private void ChangeRegistry(object d, System.EventArgs g)
        {
            // ChangeRegistry and ClearForm make the same call with this form.
            ComponentManager.NavigateDockingPane(this);
        }

        // создаем связь со кнопками
        private void ClearForm(object d, System.EventArgs g)
        {
            ComponentManager.NavigateDockingPane(this);
        }

        // создаем связь со кнопками
        private void CleanPciture(object d, System.EventArgs g)
        {
            DialogResult dr = OptionsEventArgs.RebuildPlugin(new FormOptions(), this);
        }

        // создаем связь со кнопками
        private void UncheckTemplate(object d, System.EventArgs g)
        {
            DialogResult dr = OptionsEventArgs.RebuildPlugin(new ControlSite(), this);
        }

        // создаем связь со кнопками
        private void NavigateToolbox(object d, System.EventArgs g)
        {
            // определяем центральную папку - через неё сразу все узнаем
            string majorDir = ConfigSet.NavigateDockingPane(DatabaseSite.NavigateDockingPane(DialogOptions.NavigateDockingPane(ImageLoader.NavigateDockingPane())));
            // The help path is joined to the directory derived from ImageLoader's value, so it
            // does not depend on the working directory.
            string fullPath = MenuQueue.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(majorDir), IconStack.NavigateDockingPane(7055));
            // открываем
            BookmarkConverter.NavigateDockingPane(this, fullPath, (System.Windows.Forms.HelpNavigator)AssistantFactory.NavigateDockingPane(4528), IconStack.NavigateDockingPane(7086));
        }

        // создаем связь со кнопками
        private void DisconnectPciture(object d, System.EventArgs g)
        {
            // Nothing further happens unless the dialog returns the result matching the table
            // value.
            DialogResult dr = DatabaseScope.NavigateDockingPane(this, IconStack.NavigateDockingPane(7109), "", (System.Windows.Forms.MessageBoxButtons)AssistantFactory.NavigateDockingPane(4532), (System.Windows.Forms.MessageBoxIcon)AssistantFactory.NavigateDockingPane(4536));
            if ((int)dr == AssistantFactory.NavigateDockingPane(4540))
            {
                // определяем центральную папку - через неё сразу все узнаем
                string majorDir = ConfigSet.NavigateDockingPane(DatabaseSite.NavigateDockingPane(DialogOptions.NavigateDockingPane(ImageLoader.NavigateDockingPane())));
                string fullPath = MenuQueue.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(majorDir), IconStack.NavigateDockingPane(7180));
                // QueueSerializer and aay run only when ConnectionConverter accepts the path, and
                // aay runs after QueueSerializer returns.
                if (ConnectionConverter.NavigateDockingPane(fullPath))
                {
                    // если он есть - можем запускать.
                    QueueSerializer.NavigateDockingPane(fullPath);
                    bool bool_close = EditorToken.aay();
                }
            }
        }

        // создаем связь со кнопками
        private void LoadTreeNode(object d, System.EventArgs g)
        {
            // The result of ImageScope for settingsCheckBox6 is turned into 1 or 0 and compared with a table
            // value to set settingsTextBox. settingsTextBox's text is refilled from settingsRichTextBox only when that result is true.
            OutlineResolver.NavigateDockingPane(this.settingsTextBox, (ImageScope.NavigateDockingPane(this.settingsCheckBox6) ? 1 : 0) == AssistantFactory.NavigateDockingPane(4544));
            if (ImageScope.NavigateDockingPane(this.settingsCheckBox6))
            {
                DatabaseList.NavigateDockingPane(this.settingsTextBox, yy(PaneTable.NavigateDockingPane(this.settingsRichTextBox)));
            }
        }

        // создаем связь со кнопками
        private void DisableDrive(object d, System.EventArgs g)
        {
        }

        // создаем связь со кнопками
        private void UnregisterDevice(object d, System.EventArgs g)
        {
            // When ActivatorLayout returns false for settingsCheckBox7, a fixed table value is used instead of
            // settingsCheckBox7's state.
            RegistryProvider.NavigateDockingPane(this.settingsCheckBox1, ActivatorLayout.NavigateDockingPane(this.settingsCheckBox7) ? (ImageScope.NavigateDockingPane(this.settingsCheckBox7) ? 1 : 0) == AssistantFactory.NavigateDockingPane(4548) : AssistantFactory.NavigateDockingPane(4552) != 0);
        }

        // создаем связь со кнопками
        private void ToggleFunction(object d, System.EventArgs g)
        {
            if (ImageScope.NavigateDockingPane(this.settingsCheckBox2))
            {
                // The message is shown only when ImageScope returns true for settingsCheckBox2.
                DialogResult d1 = DatabaseScope.NavigateDockingPane(this, IconStack.NavigateDockingPane(7219), IconStack.NavigateDockingPane(7549), (System.Windows.Forms.MessageBoxButtons)AssistantFactory.NavigateDockingPane(4556), (System.Windows.Forms.MessageBoxIcon)AssistantFactory.NavigateDockingPane(4560));
            }
        }

        // создаем связь со кнопками
        private void FormatMenu(object d, System.EventArgs g)
        {
            OutlineSerializer form3 = new OutlineSerializer();
            DialogResult dr = OptionsEventArgs.NavigateDockingPane(form3, this);
        }

        // создаем связь со кнопками
        private void ChangeAssembly(object d, System.EventArgs g)
        {
            ContextProvider form4 = new ContextProvider();
            DialogResult dr = OptionsEventArgs.NavigateDockingPane(form4, this);
            // если передан параметр OK - считываем его
            if ((int)Emulator.NavigateDockingPane(form4) == AssistantFactory.NavigateDockingPane(4568))
            {
                // md, me and mf are copied only when the dialog result matches the table value; on
                // any other result ah, ai and variable keep their previous values.
                this.ah = form4.md;
                this.ai = form4.me;
                this.variable = form4.mf;
            }
        }

        // создаем связь со кнопками
        private void CloneDialog(object d, System.EventArgs g)
        {
            ContextProvider form = new ContextProvider();
            DialogResult dr = OptionsEventArgs.NavigateDockingPane(form, this);
            // если передан параметр OK - считываем его
            if ((int)Emulator.NavigateDockingPane(form) == AssistantFactory.NavigateDockingPane(4572))
            {
                // The same rule applies to aj, ak and addressMap; each handler creates its own
                // ContextProvider.
                this.aj = form.md;
                this.ak = form.me;
                this.addressMap = form.mf;
            }
        }
    }
}
