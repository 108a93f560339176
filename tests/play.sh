#!/usr/bin/env bash
# Builds the game, plays it with piped words and checks its whole output.
cd "$(dirname "$0")/.."
dotnet build src --nologo -v q || exit 1
prompts="Enter an animal(plural):Enter a family name:Enter a boy's name:Enter a girl's name:Enter a verb:Enter a noun:"
passed=0
failed=0

check()
{
    if diff <(printf '%s' "$3") <(printf '%s' "$2" | dotnet src/bin/Debug/net10.0/madlibs.dll); then
        passed=$((passed + 1))
    else
        echo "FAIL: $1"
        failed=$((failed + 1))
    fi
}

check "six words make the story" $'cats\nSmith\nTom\nAnn\njump\nrope\n' "${prompts}One day, the cats, Mr. and Mrs. Smith
and their 2 children, Tom and Ann were having breakfast
and Mrs. Smith said, We should jump some rope
"
check "input that ends early leaves the missing words blank" $'cats\nSmith\n' "${prompts}One day, the cats, Mr. and Mrs. Smith
and their 2 children,  and  were having breakfast
and Mrs. Smith said, We should  some 
"

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
