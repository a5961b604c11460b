/*
 * Stand-in for pMatch_Core.exe, the outside engine that pMatch runs; the real engine can't be
 * had here. It builds and searches no library: it reads the task file's path from standard
 * input, reads that file, and prints the steps the task asks for, a second apart, so that the
 * form's output view, status bar, Stop and running guard can be used.
 * Build: gcc -o pMatch_Core.exe pMatch_Core.c (a native executable, so that the process is
 * named pMatch_Core).
 */
#include <stdio.h>
#include <string.h>
#include <unistd.h>

static void say(const char *text, const char *value)
{
    printf("%s%s\n", text, value);
    fflush(stdout);
    sleep(1);
}

static char *trim(char *s)
{
    char *end;
    while (*s == ' ' || *s == '\t')
        s++;
    end = s + strlen(s);
    while (end > s && strchr(" \t\r\n", end[-1]))
        *--end = '\0';
    return s;
}

int main(void)
{
    char path[4096], line[4096], library[2][4096] = {"", ""}, datasets[2][64][4096];
    int yes[2] = {0, 0}, count[2] = {0, 0}, section = -1, s, i;
    char *p, *key, *value;
    FILE *task;

    if (!fgets(path, sizeof path, stdin))
        return 1;
    p = trim(path);
    for (i = 0; p[i]; i++)
        if (p[i] == '\\')
            p[i] = '/';
    task = fopen(p, "r");
    if (!task)
    {
        say("pMatch_Core: cannot read the task file ", p);
        return 1;
    }
    while (fgets(line, sizeof line, task))
    {
        key = trim(line);
        if (strcmp(key, "[construction]") == 0 || strcmp(key, "[search]") == 0)
        {
            section = key[1] == 'c' ? 0 : 1;
            continue;
        }
        value = strchr(key, '=');
        if (section < 0 || !value)
            continue;
        *value++ = '\0';
        key = trim(key);
        value = trim(value);
        if (strcmp(key, "construction") == 0 || strcmp(key, "search") == 0)
            yes[section] = strcmp(value, "yes") == 0;
        else if (strcmp(key, "output_speclib_filename") == 0 || strcmp(key, "input_speclib_filename") == 0)
            strcpy(library[section], value);
        else if (strncmp(key, "dataset_pathname_", 17) == 0 && count[section] < 64)
            strcpy(datasets[section][count[section]++], value);
    }
    fclose(task);

    say("pMatch_Core: task ", p);
    for (s = 0; s < 2; s++)
    {
        if (!yes[s])
            continue;
        say(s == 0 ? "Making the spectral library " : "Search against the spectral library ", library[s]);
        for (i = 0; i < count[s]; i++)
            say("  dataset: ", datasets[s][i]);
    }
    say("Complete.", "");
    return 0;
}
